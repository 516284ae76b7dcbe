using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("lab_contrareferences")]
public partial class LabContrareference
{
    [Column("id")]
    public long Id { get; set; }

    [Column("doctor_id")]
    public long? DoctorId { get; set; }

    [Column("ips_id")]
    public long? IpsId { get; set; }

    [Column("lab_reference_id")]
    public long? LabReferenceId { get; set; }

    [Column("lab_region_id")]
    public long? LabRegionId { get; set; }

    [Column("next_specialty_id")]
    public long? NextSpecialtyId { get; set; }

    [Column("not_remit_reason_id")]
    public long? NotRemitReasonId { get; set; }

    [Column("patient_department_id")]
    public long? PatientDepartmentId { get; set; }

    [Column("region_id")]
    public long? RegionId { get; set; }

    [Column("remission_status_id")]
    public long? RemissionStatusId { get; set; }

    [Column("specialty_id")]
    public long? SpecialtyId { get; set; }

    [Column("created_at")]
    public DateTime? CreatedAt { get; set; }

    [Column("updated_at")]
    public DateTime? UpdatedAt { get; set; }

    [ForeignKey("DoctorId")]
    public virtual Doctor? Doctor { get; set; }

    [ForeignKey("IpsId")]
    public virtual Ip? Ips { get; set; }

    [ForeignKey("LabReferenceId")]
    public virtual LabReference? LabReference { get; set; }

    [ForeignKey("LabRegionId")]
    public virtual LabRegion? LabRegion { get; set; }

    [ForeignKey("NextSpecialtyId")]
    public virtual Specialty? NextSpecialty { get; set; }

    [ForeignKey("NotRemitReasonId")]
    public virtual CodReasonNoReference? NotRemitReason { get; set; }

    [ForeignKey("PatientDepartmentId")]
    public virtual LabRegion? PatientDepartment { get; set; }

    [ForeignKey("RegionId")]
    public virtual LabRegion? Region { get; set; }

    [ForeignKey("RemissionStatusId")]
    public virtual RemissionStatus? RemissionStatus { get; set; }

    [ForeignKey("SpecialtyId")]
    public virtual Specialty? Specialty { get; set; }

    public virtual ICollection<LabReference> InverseLabContrareference { get; set; } = new List<LabReference>();
}
