using DataLayer;
using DataLayer.EntityClasses.Core;
using DataLayer.EntityClasses.Entries;
using Microsoft.EntityFrameworkCore;

/// <summary>
/// The site context as a caller builds it (PostgreSQL options): creates its schema in a fresh
/// database, stores a page with its type and a text entry, and reads them back.
/// </summary>
public static class SiteExample
{
    public static async Task Run(string postgresConnectionString)
    {
        var options = new DbContextOptionsBuilder<DbContextSite>()
            .UseNpgsql(postgresConnectionString + ";Database=datalayer_site_example").Options;

        using (var context = new DbContextSite(options))
        {
            await context.Database.EnsureDeletedAsync();
            await context.Database.EnsureCreatedAsync();
            var page = new Page { Type = new PageType { Code = "news" } };
            context.TextEntries.Add(new EntryText { Page = page, Path = "pages/news/1.md" });
            await context.SaveChangesAsync();
        }

        using (var context = new DbContextSite(options))
        {
            var entry = await context.TextEntries.Include(x => x.Page).ThenInclude(x => x.Type).SingleAsync();
            Console.WriteLine($"site: page {entry.Page.Id} of type '{entry.Page.Type.Code}' has text entry '{entry.Path}'; "
                + $"{context.Database.GetMigrations().Count()} migrations found");
        }
    }
}
