using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("eps")]
public partial class Ep
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("code")]
    public string Code { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [StringLength(255)]
    [Column("nit")]
    public string? Nit { get; set; }

    [Column("ppna_id")]
    public long? PpnaId { get; set; }

    [StringLength(255)]
    [Column("enabling_code")]
    public string? EnablingCode { get; set; }

    [StringLength(255)]
    [Column("verification_digit")]
    public string? VerificationDigit { get; set; }

    [StringLength(255)]
    [Column("coverage")]
    public string? Coverage { get; set; }

    [StringLength(255)]
    [Column("filter_column")]
    public string? Filter_Column { get; set; }

    [Column("status")]
    public bool? Status { get; set; } = true;

    [Column("created_at")]
    public DateTime? CreatedAt { get; set; }

    [Column("updated_at")]
    public DateTime? UpdatedAt { get; set; }

    [ForeignKey("PpnaId")]
    public virtual Ppna? Ppna { get; set; }

    public virtual ICollection<Ppna> Ppnas { get; set; } = new List<Ppna>();
}
