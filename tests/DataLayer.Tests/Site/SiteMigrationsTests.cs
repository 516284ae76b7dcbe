using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace DataLayer.Tests.Site
{
    public class SiteMigrationsTests
    {
        [Fact]
        public void FindsEveryBuiltMigrationOnceInDateOrder()
        {
            using var context = new DbContextSite(new DbContextOptionsBuilder<DbContextSite>()
                .UseNpgsql(Db.Postgres("site_migrations_tests")).Options);

            var found = context.Database.GetMigrations().ToList();
            // the migration classes of src/Migrations that have an Up
            Assert.Equal(186, found.Count);

            // every migration class of the library, by its [Migration] id
            var built = typeof(DbContextSite).Assembly.GetTypes()
                .Where(t => typeof(Migration).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => t.GetCustomAttribute<MigrationAttribute>()!.Id)
                .ToList();
            Assert.Equal(built.Count, built.Distinct().Count());
            Assert.Equal(built.OrderBy(x => x, StringComparer.Ordinal), found);

            // ids start with their UTC date and time; the order is the date order
            var dates = found.Select(id => DateTime.ParseExact(id[..14], "yyyyMMddHHmmss", null)).ToList();
            Assert.Equal(dates.OrderBy(x => x), dates);
        }
    }
}
