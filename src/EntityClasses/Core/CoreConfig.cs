using Microsoft.EntityFrameworkCore;

namespace DataLayer.EntityClasses.Core;

/// <summary>
/// Registers the pages, their categories, the structure and the patterns.
/// </summary>
public static class CoreConfig
{
    public static void ModelCreating(ModelBuilder modelBuilder)
    {
        // Страницы
        modelBuilder.Entity<Page>().HasOne(x => x.Type).WithMany();
        modelBuilder.Entity<PageType>();
        modelBuilder.Entity<PageScope>();
        modelBuilder.Entity<PageTemplate>();
        modelBuilder.Entity<Categories>();

        // Структура
        modelBuilder.Entity<House>();
        modelBuilder.Entity<Department>();
        modelBuilder.Entity<Personnel>();
        modelBuilder.Entity<Division>();
        modelBuilder.Entity<Organization>();
        modelBuilder.Entity<Federal>();

        // Шаблоны
        modelBuilder.Entity<Pattern>();
        modelBuilder.Entity<BonPage>();
        modelBuilder.Entity<BonHierarchy>();
        modelBuilder.Entity<BonLink>();
    }
}
