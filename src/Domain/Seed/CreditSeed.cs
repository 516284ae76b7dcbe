using DataLayer;
using Microsoft.EntityFrameworkCore;

namespace Domain.Seed
{
    /// <summary>
    /// Loads credit-seed.sql (embedded in the library): the states, types, roles, subscriptions,
    /// mail types, default company and town that the credit code names by fixed Guid.
    /// </summary>
    public static class CreditSeed
    {
        public static async Task LoadAsync(CreditContext context)
        {
            using var recurso = typeof(CreditSeed).Assembly.GetManifestResourceStream("Domain.Seed.credit-seed.sql")
                ?? throw new InvalidOperationException("Falta el recurso Domain.Seed.credit-seed.sql.");
            using var lector = new StreamReader(recurso);
            await context.Database.ExecuteSqlRawAsync(await lector.ReadToEndAsync());
        }
    }
}
