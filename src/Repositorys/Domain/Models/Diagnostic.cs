using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("diagnostics")]
public partial class Diagnostic
{
    [Column("id")]
    public long Id { get; set; }

    [Column("doctor_id")]
    public long? DoctorId { get; set; }

    [Column("cie10_id")]
    public long? Cie10Id { get; set; }

    [Column("description", TypeName = "text")]
    public string? Description { get; set; }

    [Column("reference_id")]
    public long? ReferenceId { get; set; }

    [Column("reference_againts_id")]
    public long? ReferenceAgaintsId { get; set; }

    [ForeignKey("DoctorId")]
    public virtual Doctor? Doctor { get; set; }

    [ForeignKey("Cie10Id")]
    public virtual Cie10? Cie10 { get; set; }

    [ForeignKey("ReferenceId")]
    [InverseProperty("Diagnostics")]
    public virtual Reference? Reference { get; set; }

    [ForeignKey("ReferenceAgaintsId")]
    [InverseProperty("Diagnostics")]
    public virtual ReferenceAgaint? ReferenceAgaints { get; set; }
}
