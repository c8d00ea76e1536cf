/*
 * Generic EF Core configuration that keys any class entity on a property named Id, given by name
 * as a string, so T needn't implement IEntity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities.Interfaces;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;

public partial class BaseEntityConfiguration<T> : IEntityTypeConfiguration<T>
    where T : class
{
    public virtual void Configure(EntityTypeBuilder<T> builder)
    {
        builder.HasKey(nameof(IEntity.Id));
    }
}
