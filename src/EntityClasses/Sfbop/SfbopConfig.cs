using Microsoft.EntityFrameworkCore;

namespace DataLayer.EntityClasses.Sfbop;

/// <summary>
/// Registers the Sfbop and region entities.
/// </summary>
public static class SfbopConfig
{
    public static void ModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<Center>();
        modelBuilder.Entity<Region>();
        modelBuilder.Entity<SfbopSource>();
        modelBuilder.Entity<Programme>();
        modelBuilder.Entity<SfbopTopic>();
        modelBuilder.Entity<SfbopStage>();
        modelBuilder.Entity<SfbopModule>();
        modelBuilder.Entity<SfbopTask>();
    }
}
