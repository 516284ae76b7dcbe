using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("procedures")]
public partial class Procedure
{
    [Column("id")]
    public long Id { get; set; }

    [Column("doctor_id")]
    public long? DoctorId { get; set; }

    [Column("cup_id")]
    public long? CupId { get; set; }

    [Column("description", TypeName = "text")]
    public string? Description { get; set; }

    [Column("reference_againts_id")]
    public long? ReferenceAgaintsId { get; set; }

    [Column("eps_id")]
    public long? EpsId { get; set; }

    [Column("reference_id")]
    public long? ReferenceId { get; set; }

    [ForeignKey("DoctorId")]
    public virtual Doctor? Doctor { get; set; }

    [ForeignKey("CupId")]
    public virtual Cup? Cup { get; set; }

    [ForeignKey("ReferenceAgaintsId")]
    [InverseProperty("Procedures")]
    public virtual ReferenceAgaint? ReferenceAgaints { get; set; }
}
