using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("specialties")]
public partial class Specialty
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [Column("system_generated")]
    public bool? SystemGenerated { get; set; }

    public virtual ICollection<LabContrareference> LabContrareferences { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabContrareference> LabContrareferencecs { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabReference> LabReferences { get; set; } = new List<LabReference>();
}
