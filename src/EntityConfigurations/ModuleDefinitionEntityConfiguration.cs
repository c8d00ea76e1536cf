/*
 * Applies EF Core model configuration to ModuleDefinitionEntity, declaring its Id property as the
 * primary key through a lambda selector.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;

internal partial class ModuleDefinitionEntityConfiguration : IEntityTypeConfiguration<ModuleDefinitionEntity>
{
    public void Configure(EntityTypeBuilder<ModuleDefinitionEntity> builder)
    {
        builder.HasKey(e => e.Id);
    }
}
