/*
 * Seeds a SQLite database, by default widgetmng.db or else the path given as the first argument,
 * with two rows of each entity kind, then reads them back through a second context and prints each
 * type's table name with its sorted ids. The second context loads rows from the file rather than
 * from objects the first one tracked.
 */
using System;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using GALREVAN.WidgetMng.Db;
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Entities.Interfaces;

// The caller's part: hand the context its provider and connection, here a SQLite file.
var options = new DbContextOptionsBuilder<WidgetMngDataContext>()
    .UseSqlite($"Data Source={(args.Length > 0 ? args[0] : "widgetmng.db")}")
    .Options;

using (var context = new WidgetMngDataContext(options))
{
    // EnsureCreated builds the schema only when the database does not exist yet, so running again
    // on the same file appends rows, for example ids 3 and 4.
    context.Database.EnsureCreated();
    context.AddRange(
        new PortalNavigationEntity(), new PortalNavigationEntity(),
        new ModuleDefinitionEntity(), new ModuleDefinitionEntity(),
        new ModuleContentEntity(), new ModuleContentEntity(),
        new PageContentEntity(), new PageContentEntity(),
        new PageContentTemplateEntity(), new PageContentTemplateEntity(),
        new LayoutEntity(), new LayoutEntity());
    context.SaveChanges();
}

using (var context = new WidgetMngDataContext(options))
{
    Print(context, context.NavigationEntities);
    Print(context, context.ModuleDefinitionEntities);
    Print(context, context.ModuleContentEntities);
    Print(context, context.PageContentEntities);
    Print(context, context.PageContentTemplateEntities);
    Print(context, context.LayoutEntities);
}

// One line per entity type: its table and the ids that table holds.
static void Print<T>(WidgetMngDataContext context, DbSet<T> set) where T : class, IEntity =>
    Console.WriteLine($"{context.Model.FindEntityType(typeof(T))!.GetTableName()}: " +
        string.Join(", ", set.Select(e => e.Id).OrderBy(id => id)));
