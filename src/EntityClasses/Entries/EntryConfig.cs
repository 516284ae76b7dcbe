using DataLayer.EntityClasses.Entries.Interfaces;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.EntityClasses.Entries;

/// <summary>
/// Registers the page entries, each linked to its page.
/// </summary>
public static class EntryConfig
{
    public static void ModelCreating(ModelBuilder modelBuilder)
    {
        Entry<EntryText>(modelBuilder);
        Entry<EntryFile>(modelBuilder);
    }

    // Запись страницы
    private static void Entry<T>(ModelBuilder modelBuilder) where T : class, IEntry
    {
        modelBuilder.Entity<T>().HasOne(x => x.Page).WithMany();
    }
}
