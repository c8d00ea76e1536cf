/*
 * Applies EF Core model configuration to LayoutEntity, declaring its Id property the primary key
 * through a lambda selector.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;
internal partial class LayoutEntityConfiguration : IEntityTypeConfiguration<LayoutEntity>
{
    public void Configure(EntityTypeBuilder<LayoutEntity> builder)
    {
        builder.HasKey(e => e.Id);
    }
}
