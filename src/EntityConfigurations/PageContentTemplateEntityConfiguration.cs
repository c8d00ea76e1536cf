/*
 * Maps PageContentTemplateEntity to its own PageContentTemplates table, so templates are stored
 * apart from page contents, then calls the shared base configuration to key the entity on Id.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;
internal class PageContentTemplateEntityConfiguration : BasePageContentEntityConfiguration<PageContentTemplateEntity>, IEntityTypeConfiguration<PageContentTemplateEntity>
{
    public override void Configure(EntityTypeBuilder<PageContentTemplateEntity> builder)
    {
        builder.ToTable("PageContentTemplates");
        base.Configure(builder);
    }
}
