using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("lab_references")]
public partial class LabReference
{
    [Column("id")]
    public long Id { get; set; }

    [Column("doctor_id")]
    public long? DoctorId { get; set; }

    [Column("ips_id")]
    public long? IpsId { get; set; }

    [Column("lab_contrareference_id")]
    public long? LabContrareferenceId { get; set; }

    [Column("lab_patient_department_id")]
    public long? LabPatientDepartmentId { get; set; }

    [Column("lab_region_id")]
    public long? LabRegionId { get; set; }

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

    [ForeignKey("LabContrareferenceId")]
    public virtual LabContrareference? LabContrareference { get; set; }

    [ForeignKey("LabPatientDepartmentId")]
    public virtual LabRegion? LabPatientDepartment { get; set; }

    [ForeignKey("LabRegionId")]
    public virtual LabRegion? LabRegion { get; set; }

    [ForeignKey("RegionId")]
    public virtual LabRegion? Region { get; set; }

    [ForeignKey("RemissionStatusId")]
    public virtual RemissionStatus? RemissionStatus { get; set; }

    [ForeignKey("SpecialtyId")]
    public virtual Specialty? Specialty { get; set; }

    public virtual ICollection<LabContrareference> LabContrareferences { get; set; } = new List<LabContrareference>();
}
