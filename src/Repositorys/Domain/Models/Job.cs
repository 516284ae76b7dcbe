using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("jobs")]
public partial class Job
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("queue")]
    public string Queue { get; set; }

    [Column("payload", TypeName = "text")]
    public string Payload { get; set; }

    [Column("attempts")]
    public int Attempts { get; set; }

    [Column("reserved_at")]
    public int? ReservedAt { get; set; }

    [Column("available_at")]
    public int AvailableAt { get; set; }

    [Column("created_at")]
    public int CreatedAt { get; set; }
}
