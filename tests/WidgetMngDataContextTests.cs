/*
 * Checks that each DbSet of the data context round-trips two new rows with keys 1 and 2 and maps
 * to the expected table, and that page contents and templates stay apart. Every test runs on a
 * fresh in-memory SQLite database, built in the constructor and dropped in Dispose; each step
 * opens a new context on that connection, so reads come from the database rather than from tracked
 * entities.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Entities.Interfaces;
using Xunit;

namespace GALREVAN.WidgetMng.Db.Tests;

public class WidgetMngDataContextTests : IDisposable
{
    /// <summary>
    /// An in-memory SQLite database exists only while a connection to it stays open, so this one
    /// connection is held open until Dispose.
    /// </summary>
    private readonly SqliteConnection _connection = new("DataSource=:memory:");

    public WidgetMngDataContextTests()
    {
        _connection.Open();
        using var context = NewContext();
        context.Database.EnsureCreated();
    }

    public void Dispose() => _connection.Dispose();

    private WidgetMngDataContext NewContext() =>
        new(new DbContextOptionsBuilder<WidgetMngDataContext>().UseSqlite(_connection).Options);

    private void StoresTwoRecordsInTable<T>(Func<WidgetMngDataContext, DbSet<T>> set, string table)
        where T : class, IEntity, new()
    {
        using (var context = NewContext())
        {
            set(context).AddRange(new T(), new T());
            context.SaveChanges();
        }
        using (var context = NewContext())
        {
            // Expecting exactly 1 and 2 relies on the table being empty beforehand, which holds
            // because each test starts with a new database.
            Assert.Equal(new[] { 1, 2 }, set(context).Select(e => e.Id).OrderBy(id => id).ToArray());
            Assert.Equal(table, context.Model.FindEntityType(typeof(T))!.GetTableName());
        }
    }

    [Fact]
    public void StoresNavigationEntries() => StoresTwoRecordsInTable(c => c.NavigationEntities, "NavigationEntities");

    [Fact]
    public void StoresModuleDefinitions() => StoresTwoRecordsInTable(c => c.ModuleDefinitionEntities, "ModuleDefinitionEntities");

    [Fact]
    public void StoresModuleContents() => StoresTwoRecordsInTable(c => c.ModuleContentEntities, "ModuleContentEntities");

    [Fact]
    public void StoresPageContents() => StoresTwoRecordsInTable(c => c.PageContentEntities, "PageContents");

    [Fact]
    public void StoresPageContentTemplates() => StoresTwoRecordsInTable(c => c.PageContentTemplateEntities, "PageContentTemplates");

    [Fact]
    public void StoresLayouts() => StoresTwoRecordsInTable(c => c.LayoutEntities, "LayoutEntities");

    [Fact]
    public void PageContentsAndTemplatesDoNotMix()
    {
        using (var context = NewContext())
        {
            context.AddRange(new PageContentEntity(), new PageContentTemplateEntity());
            context.SaveChanges();
        }
        using (var context = NewContext())
        {
            // Single on each set shows neither query also returns the other type's row.
            Assert.Single(context.PageContentEntities);
            Assert.Single(context.PageContentTemplateEntities);
        }
    }
}
