using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("failed_jobs")]
public partial class FailedJob
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("uuid")]
    public string Uuid { get; set; }

    [Column("connection", TypeName = "text")]
    public string Connection { get; set; }

    [Column("queue", TypeName = "text")]
    public string Queue { get; set; }

    [Column("payload", TypeName = "text")]
    public string Payload { get; set; }

    [Column("exception", TypeName = "text")]
    public string Exception { get; set; }

    [Column("failed_at")]
    public DateTime FailedAt { get; set; }
}
