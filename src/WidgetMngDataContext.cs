/*
 * Entity Framework Core session over six widget-management tables, exposing one DbSet per entity
 * and applying each entity's own configuration class when the model is built.
 */
using Microsoft.EntityFrameworkCore;
using GALREVAN.WidgetMng.Db.EntityConfigurations;
using GALREVAN.WidgetMng.Entities;

namespace GALREVAN.WidgetMng.Db;

public class WidgetMngDataContext : DbContext
{
    /// <summary>
    /// Provider and connection settings come from the caller and pass to DbContext unchanged.
    /// </summary>
    public WidgetMngDataContext(DbContextOptions<WidgetMngDataContext> options) : base(options)
    {
    }

    // 导航数据
    public DbSet<PortalNavigationEntity> NavigationEntities { get; set; }

    //模块定义表
    public DbSet<ModuleDefinitionEntity> ModuleDefinitionEntities { get; set; }

    //模块内容表
    public DbSet<ModuleContentEntity> ModuleContentEntities { get; set; }

    //页面内容表
    public DbSet<PageContentEntity> PageContentEntities { get; set; }

    //页面内容模板表
    public DbSet<PageContentTemplateEntity> PageContentTemplateEntities { get; set; }
    
    //布局表
    public DbSet<LayoutEntity> LayoutEntities { get; set; }

    protected override void OnModelCreating(ModelBuilder builder)
    {
        // The base model setup runs first, so the per-entity configurations below are applied on
        // top of it.
        base.OnModelCreating(builder);
        // A new entity needs both a DbSet property above and a configuration line here to get its
        // custom mapping.
        builder.ApplyConfiguration(new ModuleDefinitionEntityConfiguration());
        builder.ApplyConfiguration(new ModuleContentEntityConfiguration());
        builder.ApplyConfiguration(new PageContentEntityConfiguration());
        builder.ApplyConfiguration(new PageContentTemplateEntityConfiguration());
        builder.ApplyConfiguration(new PortalNavigationEntityConfiguration());
        builder.ApplyConfiguration(new LayoutEntityConfiguration());
    }
}
