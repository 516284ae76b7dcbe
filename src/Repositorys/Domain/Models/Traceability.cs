using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("traceabilities")]
public partial class Traceability
{
    [Column("id")]
    public long Id { get; set; }

    [Column("reference_id")]
    public long? ReferenceId { get; set; }

    [Column("reference_against_id")]
    public long? ReferenceAgainstId { get; set; }

    [Column("user_id")]
    public long UserId { get; set; }

    [Column("observation", TypeName = "text")]
    public string? Observation { get; set; }

    [Column("status")]
    public bool? Status { get; set; }

    [Column("created_at")]
    public DateTime? CreatedAt { get; set; }

    [Column("updated_at")]
    public DateTime? UpdatedAt { get; set; }

    [ForeignKey("UserId")]
    public virtual User? User { get; set; }

    [ForeignKey("ReferenceAgainstId")]
    [InverseProperty("Traceabilities")]
    public virtual ReferenceAgaint? ReferenceAgainst { get; set; }
}
