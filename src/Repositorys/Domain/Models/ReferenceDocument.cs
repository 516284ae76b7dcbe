using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("reference_documents")]
public partial class ReferenceDocument
{
    [Column("id")]
    public long Id { get; set; }

    [Column("reference_id")]
    public long? ReferenceId { get; set; }

    [Column("reference_against_id")]
    public long? ReferenceAgainstId { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [StringLength(255)]
    [Column("ext")]
    public string? Ext { get; set; }

    [Column("document", TypeName = "longtext")]
    public string? Document { get; set; }

    [Column("status")]
    public bool? Status { get; set; }

    [ForeignKey("ReferenceId")]
    [InverseProperty("ReferenceDocuments")]
    public virtual Reference? Reference { get; set; }

    [ForeignKey("ReferenceAgainstId")]
    [InverseProperty("ReferenceDocuments")]
    public virtual ReferenceAgaint? ReferenceAgainst { get; set; }
}
