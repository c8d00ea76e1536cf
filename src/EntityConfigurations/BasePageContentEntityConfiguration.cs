/*
 * Shared EF Core configuration for entities derived from BasePageContentEntity: it keys them on
 * Id, and subclasses call it after choosing their table.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;

internal partial class BasePageContentEntityConfiguration<T> : IEntityTypeConfiguration<T>
    where T : BasePageContentEntity
{
    public virtual void Configure(EntityTypeBuilder<T> builder)
    {
        builder.HasKey(e => e.Id);
    }
}
