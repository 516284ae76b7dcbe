using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

/// <summary>
/// A row of the migrations table. Named MigrationEntry rather than Migration so that files which
/// import both Domain.Models and EF Core's migrations namespace still see a single Migration.
/// </summary>
[Table("migrations")]
public partial class MigrationEntry
{
    [Column("id")]
    public int Id { get; set; }

    [StringLength(255)]
    [Column("migration")]
    public string Name { get; set; }

    [Column("batch")]
    public int Batch { get; set; }
}
