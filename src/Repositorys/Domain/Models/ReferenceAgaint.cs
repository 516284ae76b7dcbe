using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("reference_againts")]
public partial class ReferenceAgaint
{
    [Column("id")]
    public long Id { get; set; }

    [Column("reference_id")]
    public long? ReferenceId { get; set; }

    [Column("emission_date")]
    public DateTime? EmissionDate { get; set; }

    [Column("notification_date")]
    public DateTime? NotificationDate { get; set; }

    [Column("ips_id")]
    public long? IpsId { get; set; }

    [Column("ips_p_id")]
    public long? IpsPId { get; set; }

    [Column("ips_traslado_id")]
    public long? IpsTrasladoId { get; set; }

    [Column("city_id")]
    public long? CityId { get; set; }

    [Column("patient_id")]
    public long PatientId { get; set; }

    [Column("reason_id")]
    public long? ReasonId { get; set; }

    [Column("remission_status_id")]
    public long RemissionStatusId { get; set; }

    [Column("user_id")]
    public long UserId { get; set; }

    [Column("eps_id")]
    public long? EpsId { get; set; }

    [Column("doctor_id")]
    public long? DoctorId { get; set; }

    [Column("reason_refused_id")]
    public long? ReasonRefusedId { get; set; }

    [Column("response_date")]
    public DateTime? ResponseDate { get; set; }

    [Column("paciente_ingreso")]
    public bool? PacienteIngreso { get; set; }

    [Column("reason_patient", TypeName = "text")]
    public string? ReasonPatient { get; set; }

    [StringLength(255)]
    [Column("medico")]
    public string? Medico { get; set; }

    [Column("observation", TypeName = "text")]
    public string? Observation { get; set; }

    [Column("status")]
    public bool? Status { get; set; }

    [Column("created_at")]
    public DateTime? CreatedAt { get; set; }

    [Column("updated_at")]
    public DateTime? UpdatedAt { get; set; }

    [ForeignKey("IpsId")]
    public virtual Ip? Ips { get; set; }

    [ForeignKey("IpsPId")]
    public virtual Ip? IpsP { get; set; }

    [ForeignKey("IpsTrasladoId")]
    public virtual Ip? IpsTraslado { get; set; }

    [ForeignKey("CityId")]
    public virtual City? City { get; set; }

    [ForeignKey("PatientId")]
    public virtual Patient? Patient { get; set; }

    [ForeignKey("RemissionStatusId")]
    public virtual RemissionStatus? RemissionStatus { get; set; }

    [ForeignKey("ReasonId")]
    public virtual CodReasonReference? Reason { get; set; }

    [ForeignKey("DoctorId")]
    public virtual Doctor? Doctor { get; set; }

    [ForeignKey("ReasonRefusedId")]
    public virtual CodReasonNoReference? ReasonRefused { get; set; }

    [ForeignKey("UserId")]
    public virtual User? User { get; set; }

    [ForeignKey("EpsId")]
    public virtual Ep? Eps { get; set; }

    public virtual ICollection<ReferenceDocument> ReferenceDocuments { get; set; } = new List<ReferenceDocument>();

    public virtual ICollection<Diagnostic> Diagnostics { get; set; } = new List<Diagnostic>();

    public virtual ICollection<Procedure> Procedures { get; set; } = new List<Procedure>();

    public virtual ICollection<Traceability> Traceabilities { get; set; } = new List<Traceability>();
}
