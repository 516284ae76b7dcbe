using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("cie10s")]
public partial class Cie10
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("code")]
    public string? Code { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [StringLength(255)]
    [Column("type")]
    public string? Type { get; set; }
}
