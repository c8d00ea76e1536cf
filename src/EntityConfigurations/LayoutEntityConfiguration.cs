using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db.EntityConfigurations;
internal partial class LayoutEntityConfiguration : IEntityTypeConfiguration<LayoutEntity>
{
}
