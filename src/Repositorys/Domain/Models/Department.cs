using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("departments")]
public partial class Department
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [Column("region_id")]
    public long? RegionId { get; set; }

    [ForeignKey("RegionId")]
    public virtual Region? Region { get; set; }
}
