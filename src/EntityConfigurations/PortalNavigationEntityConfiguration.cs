/*
 * Applies EF Core model configuration to PortalNavigationEntity, declaring its Id property as the
 * primary key through a lambda selector.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;

internal partial class PortalNavigationEntityConfiguration : IEntityTypeConfiguration<PortalNavigationEntity>
{
    public void Configure(EntityTypeBuilder<PortalNavigationEntity> builder)
    {
        builder.HasKey(e => e.Id);
    }
}
