using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("failed_jobs")]
public partial class FailedJob
{
    [Column("id")]
    public long Id { get; set; }

    [Column("failed_at")]
    public DateTime FailedAt { get; set; }
}
