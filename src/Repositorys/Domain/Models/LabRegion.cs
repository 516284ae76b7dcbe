using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("lab_regions")]
public partial class LabRegion
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    public virtual ICollection<LabContrareference> LabContrareferences { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabContrareference> LabContrareferenceLabPatientDepartments { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabContrareference> LabContrareferenceLabRegions { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabReference> LabReferenceLabPatientDepartments { get; set; } = new List<LabReference>();

    public virtual ICollection<LabReference> LabReferenceLabRegions { get; set; } = new List<LabReference>();

    public virtual ICollection<LabReference> LabReferenceRegions { get; set; } = new List<LabReference>();
}
