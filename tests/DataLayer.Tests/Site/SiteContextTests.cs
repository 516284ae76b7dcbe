using DataLayer.EntityClasses.Core;
using DataLayer.EntityClasses.Entries;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Site
{
    public class SiteContextTests
    {
        static DbContextSite NewContext() =>
            new DbContextSite(new DbContextOptionsBuilder<DbContextSite>()
                .UseNpgsql(Db.Postgres("site_context_tests")).Options);

        // a fresh database holding one page of type "news" with one text entry
        static async Task SeedAsync()
        {
            using var context = NewContext();
            await context.Database.EnsureDeletedAsync();
            await context.Database.EnsureCreatedAsync();
            var page = new Page { Type = new PageType { Code = "news" } };
            context.TextEntries.Add(new EntryText { Page = page, Path = "pages/1/text.md", IsMarked = true });
            await context.SaveChangesAsync();
        }

        [Fact]
        public async Task StoresAndReadsAPageWithItsTypeAndATextEntry()
        {
            await SeedAsync();

            using var context = NewContext();
            var entry = await context.TextEntries.Include(x => x.Page).ThenInclude(x => x.Type).SingleAsync();
            Assert.Equal("pages/1/text.md", entry.Path);
            Assert.True(entry.IsMarked);
            Assert.Equal("news", entry.Page.Type.Code);
            Assert.Equal(1, await context.Pages.CountAsync());
            // the Data Protection key set lives in the same database
            Assert.Equal(0, await context.DataProtectionKeys.CountAsync());
        }

        [Fact]
        public async Task RemovingAPageDeletesItAndItsTrackedEntriesOnSave()
        {
            await SeedAsync();

            using (var context = NewContext())
            {
                var entry = await context.TextEntries.Include(x => x.Page).SingleAsync();
                context.Pages.Remove(entry.Page);
                // the cascade timings are OnSaveChanges: the entry keeps its state until the save
                Assert.Equal(EntityState.Unchanged, context.Entry(entry).State);
                await context.SaveChangesAsync();
            }

            using (var context = NewContext())
            {
                Assert.Equal(0, await context.Pages.CountAsync());
                Assert.Equal(0, await context.TextEntries.CountAsync());
            }
        }
    }
}
