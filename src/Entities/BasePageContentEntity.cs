using GALREVAN.WidgetMng.Entities.Interfaces;

namespace GALREVAN.WidgetMng.Entities;

/// <summary>
/// Shared base of page contents and page content templates, which keep separate tables.
/// </summary>
public abstract class BasePageContentEntity : IEntity
{
    public int Id { get; set; }
}
