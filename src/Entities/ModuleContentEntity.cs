/*
 * Module content record carrying only the integer key IEntity requires.
 */
using GALREVAN.WidgetMng.Entities.Interfaces;

namespace GALREVAN.WidgetMng.Entities;

public class ModuleContentEntity : IEntity
{
    public int Id { get; set; }
}
