/*
 * Module definition record carrying only the integer key IEntity requires.
 */
using GALREVAN.WidgetMng.Entities.Interfaces;

namespace GALREVAN.WidgetMng.Entities;

public class ModuleDefinitionEntity : IEntity
{
    public int Id { get; set; }
}
