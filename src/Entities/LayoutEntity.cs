/*
 * Layout record that carries nothing but the integer key IEntity requires.
 */
using GALREVAN.WidgetMng.Entities.Interfaces;

namespace GALREVAN.WidgetMng.Entities;

public class LayoutEntity : IEntity
{
    public int Id { get; set; }
}
