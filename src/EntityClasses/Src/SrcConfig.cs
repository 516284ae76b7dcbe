using Microsoft.EntityFrameworkCore;

namespace DataLayer.EntityClasses.Src;

/// <summary>
/// Registers the research entities.
/// </summary>
public static class SrcConfig
{
    public static void ModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ResearchInformation>();
        modelBuilder.Entity<Theme>();
        modelBuilder.Entity<ResearchSource>();
        modelBuilder.Entity<ResearchSectionKind>();
        modelBuilder.Entity<ResearchSection>();
        modelBuilder.Entity<ResearchState>();
        modelBuilder.Entity<ResearchDetail>();
    }
}
