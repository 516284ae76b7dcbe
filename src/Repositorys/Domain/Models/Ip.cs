using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("ips")]
public partial class Ip
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("nit")]
    public string? Nit { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [StringLength(255)]
    [Column("enabling_code")]
    public string? EnablingCode { get; set; }

    [StringLength(255)]
    [Column("verification_digit")]
    public string? VerificationDigit { get; set; }

    [StringLength(255)]
    [Column("filter_column")]
    public string? Filter_Column { get; set; }

    [Column("company_id")]
    public long? CompanyId { get; set; }

    [Column("status")]
    public bool? Status { get; set; } = true;

    [Column("created_at")]
    public DateTime? CreatedAt { get; set; }

    [Column("updated_at")]
    public DateTime? UpdatedAt { get; set; }

    [ForeignKey("CompanyId")]
    public virtual Company? Company { get; set; }

    public virtual ICollection<LabContrareference> LabContrareferences { get; set; } = new List<LabContrareference>();

    public virtual ICollection<LabReference> LabReferences { get; set; } = new List<LabReference>();
}
