using AutoMapper;
using DataLayer.Repositorys.Mapping;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;

namespace DataLayer.Tests.Remission
{
    /// <summary>
    /// Builds the remission part as a caller does: the context on MariaDB, the AutoMapper profile
    /// and the settings file; each test class gets its own fresh database with the shipped lookup rows.
    /// </summary>
    internal static class RemissionDb
    {
        static readonly string SeedDir = Path.Combine(AppContext.BaseDirectory, "Remission");

        public static RemissionContext Create(string name)
        {
            var options = new DbContextOptionsBuilder<RemissionContext>()
                .UseMySql(Db.MariaDb("Remission_" + name), new MariaDbServerVersion(new Version(10, 11)))
                .Options;
            var context = new RemissionContext(options);
            context.Database.EnsureDeleted();
            context.Database.EnsureCreated();
            context.Database.ExecuteSqlRaw(File.ReadAllText(Path.Combine(SeedDir, "remission-seed.sql")));
            return context;
        }

        public static IMapper Mapper { get; } =
            new MapperConfiguration(c => c.AddProfile<RemissionProfile>()).CreateMapper();

        public static IConfiguration Config { get; } = new ConfigurationBuilder()
            .AddJsonFile(Path.Combine(SeedDir, "remission-settings.json"))
            .Build();
    }
}
