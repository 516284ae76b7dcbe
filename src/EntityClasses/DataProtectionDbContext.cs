using Microsoft.AspNetCore.DataProtection.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.EntityClasses;

/// <summary>
/// A context that also holds the Data Protection key set, so the keys are stored in the same
/// database (services.AddDataProtection().PersistKeysToDbContext&lt;TContext&gt;()).
/// </summary>
public class DataProtectionDbContext : DbContext, IDataProtectionKeyContext
{
    public DataProtectionDbContext(DbContextOptions options)
        : base(options)
    {
    }

    public DbSet<DataProtectionKey> DataProtectionKeys { get; set; }
}
