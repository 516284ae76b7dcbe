using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("doctors")]
public partial class Doctor
{
    [Column("id")]
    public long Id { get; set; }

    [Column("document_type_id")]
    public long DocumentTypeId { get; set; }

    [StringLength(255)]
    [Column("dni")]
    public string? Dni { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [StringLength(255)]
    [Column("last_name")]
    public string? LastName { get; set; }

    [StringLength(255)]
    [Column("phone")]
    public string? Phone { get; set; }

    [StringLength(255)]
    [Column("email")]
    public string? Email { get; set; }

    [StringLength(255)]
    [Column("filter_column")]
    public string? Filter_Column { get; set; }

    [Column("status")]
    public bool? Status { get; set; } = true;

    [Column("created_at")]
    public DateTime? CreatedAt { get; set; }

    [Column("updated_at")]
    public DateTime? UpdatedAt { get; set; }

    [ForeignKey("DocumentTypeId")]
    public virtual DocumentType? DocumentType { get; set; }

    public virtual ICollection<LabContrareference> LabContrareferences { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabReference> LabReferences { get; set; } = new List<LabReference>();
}
