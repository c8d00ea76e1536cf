namespace GALREVAN.WidgetMng.Entities.Interfaces;

/// <summary>
/// The key every entity has.
/// </summary>
public interface IEntity
{
    int Id { get; set; }
}
