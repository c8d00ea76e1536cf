/*
 * Maps PageContentEntity to the PageContents table, then relies on the shared page-content base
 * configuration for its key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;
internal class PageContentEntityConfiguration : BasePageContentEntityConfiguration<PageContentEntity>, IEntityTypeConfiguration<PageContentEntity>
{
    public override void Configure(EntityTypeBuilder<PageContentEntity> builder)
    {

        builder.ToTable("PageContents");
        // The base call adds the Id primary key common to page-content entities.
        base.Configure(builder);
    }
}
