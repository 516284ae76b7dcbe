using Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace DataLayer;

/// <summary>
/// The other part of RemissionContext: the constructor a caller builds it with (provider options,
/// e.g. UseMySql) and the sets the repositories read.
/// </summary>
public partial class RemissionContext
{
    public RemissionContext(DbContextOptions<RemissionContext> options)
        : base(options)
    {
    }

    public virtual DbSet<Diagnostic> Diagnostics { get; set; }

    public virtual DbSet<Doctor> Doctors { get; set; }

    public virtual DbSet<Ep> Eps { get; set; }

    public virtual DbSet<Ip> Ips { get; set; }

    public virtual DbSet<Patient> Patients { get; set; }

    public virtual DbSet<Procedure> Procedures { get; set; }

    public virtual DbSet<Reference> References { get; set; }

    public virtual DbSet<ReferenceAgaint> ReferenceAgaints { get; set; }

    public virtual DbSet<ReferenceDocument> ReferenceDocuments { get; set; }

    public virtual DbSet<Traceability> Traceabilities { get; set; }

    public virtual DbSet<User> Users { get; set; }
}
