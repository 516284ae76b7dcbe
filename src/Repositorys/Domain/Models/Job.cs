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
}
