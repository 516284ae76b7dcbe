using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("job_batches")]
public partial class JobBatch
{
    [StringLength(255)]
    [Column("id")]
    public string Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string Name { get; set; }

    [Column("total_jobs")]
    public int TotalJobs { get; set; }

    [Column("pending_jobs")]
    public int PendingJobs { get; set; }

    [Column("failed_jobs")]
    public int FailedJobs { get; set; }

    [Column("failed_job_ids", TypeName = "text")]
    public string FailedJobIds { get; set; }

    [Column("options", TypeName = "text")]
    public string? Options { get; set; }

    [Column("cancelled_at")]
    public int? CancelledAt { get; set; }

    [Column("created_at")]
    public int CreatedAt { get; set; }

    [Column("finished_at")]
    public int? FinishedAt { get; set; }
}
