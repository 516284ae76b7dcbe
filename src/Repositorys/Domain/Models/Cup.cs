using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("cups")]
public partial class Cup
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("code")]
    public string? Code { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [Column("system_generated")]
    public bool? SystemGenerated { get; set; }
}
