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
}
