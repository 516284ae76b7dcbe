/*
 * Defines the site database as an Entity Framework Core context derived from
 * DataProtectionDbContext, with its DbSet properties split over two partial declarations of the
 * class. The constructor holds cascade deletes and orphan removal back until SaveChanges.
 * OnModelCreating runs four static configuration classes on the same ModelBuilder, calls the base
 * implementation, and then adds the sort-order indexes.
 */
using DataLayer.EntityClasses;
using DataLayer.EntityClasses.Core;
using DataLayer.EntityClasses.Core.Interfaces;
using DataLayer.EntityClasses.Entries;
using DataLayer.EntityClasses.Sfbop;
using DataLayer.EntityClasses.Src;
using Microsoft.AspNetCore.DataProtection.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace DataLayer;

public partial class DbContextSite
{
    public DbSet<Center> Centers { get; set; }
    public DbSet<Region> Regions { get; set; }
    public DbSet<SfbopSource> SfbopSources { get; set; }
    public DbSet<Programme> Programmes { get; set; }
    public DbSet<SfbopTopic> Topics { get; set; }
    public DbSet<SfbopStage> Stages { get; set; }
    public DbSet<SfbopModule> Modules { get; set; }
    public DbSet<SfbopTask> Tasks { get; set; }
}

public partial class DbContextSite : DataProtectionDbContext
{
    /// <summary>
    /// Takes options typed for this context, so a container registration for DbContextSite can
    /// supply them.
    /// </summary>
    public DbContextSite(DbContextOptions<DbContextSite> options)
        : base(options)
    {
        // With both timings set to OnSaveChanges, EF Core does not cascade deletes or remove
        // orphans when an entity is marked; that happens only on SaveChanges, so tracked
        // dependents keep their state until then.
        ChangeTracker.CascadeDeleteTiming = CascadeTiming.OnSaveChanges;
        ChangeTracker.DeleteOrphansTiming = CascadeTiming.OnSaveChanges;
    }

    public DbSet<Page> Pages { get; set; }
    public DbSet<PageScope> Scopes { get; set; }
    public DbSet<PageType> Types { get; set; }
    public DbSet<PageTemplate> Templates { get; set; }
    // DataLayer.Categories (the webshop's) would hide the entity here, so the set names it in full
    public DbSet<EntityClasses.Core.Categories> Categories { get; set; }

    public DbSet<EntryText> TextEntries { get; set; }
    public DbSet<EntryFile> FileEntries { get; set; }

    public DbSet<House> Houses { get; set; }
    public DbSet<Department> Divisions { get; set; }
    public DbSet<Personnel> Employees { get; set; }

    public DbSet<ResearchInformation> Information { get; set; }
    public DbSet<Theme> Themes { get; set; }
    public DbSet<ResearchSource> Researches { get; set; }
    public DbSet<ResearchSectionKind> SectionKind { get; set; }
    public DbSet<ResearchSection> Sections { get; set; }
    public DbSet<ResearchState> Research_State { get; set; }
    public DbSet<ResearchDetail> ResearchDetail { get; set; }

    public DbSet<Pattern> Patterns { get; set; }
    public DbSet<BonPage> BonPages { get; set; }
    public DbSet<BonHierarchy> BonHierarchys { get; set; }
    public DbSet<BonLink> BonLinks { get; set; }

    // Конфигурация
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Each configuration class receives the same builder in turn, so a later call that
        // configures an entity already set up by an earlier one adds to or overrides those
        // settings.
        SrcConfig.ModelCreating(modelBuilder);
        CoreConfig.ModelCreating(modelBuilder);
        EntryConfig.ModelCreating(modelBuilder);
        SfbopConfig.ModelCreating(modelBuilder);

        base.OnModelCreating(modelBuilder);

        // Сортировка записей
        modelBuilder.Entity<ResearchDetail>(entity =>
            entity.HasIndex(x => new { x.IdFinal, x.ИндексСортировки }));
        // The single-column indexes on ИндексСортировки support queries that order by that column.
        // The composite ResearchDetail index above puts IdFinal first, so rows sharing one IdFinal
        // can be read already sorted.
        modelBuilder.Entity<Personnel>(entity =>
            entity.HasIndex(x => x.ИндексСортировки));
        // Entity<T>() adds a type to the model even when this context declares no DbSet for it, so
        // Division, Organization and Federal are mapped and indexed here.
        modelBuilder.Entity<Division>(entity =>
            entity.HasIndex(x => x.ИндексСортировки));
        modelBuilder.Entity<Organization>(entity =>
            entity.HasIndex(x => x.ИндексСортировки));
        modelBuilder.Entity<ResearchInformation>(entity =>
            entity.HasIndex(x => x.ИндексСортировки));
        modelBuilder.Entity<Federal>(entity =>
            entity.HasIndex(x => x.ИндексСортировки));
    }
}
