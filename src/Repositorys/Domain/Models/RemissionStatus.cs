using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("remission_statuses")]
public partial class RemissionStatus
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [Column("reference_id")]
    public long? ReferenceId { get; set; }

    public virtual ICollection<LabContrareference> LabContrareferences { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabReference> LabReferences { get; set; } = new List<LabReference>();
}
