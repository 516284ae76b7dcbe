using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("patients")]
public partial class Patient
{
    [Column("id")]
    public long Id { get; set; }

    [Column("document_type_id")]
    public long DocumentTypeId { get; set; }

    [StringLength(255)]
    [Column("dni")]
    public string? Dni { get; set; }

    [StringLength(255)]
    [Column("first_name")]
    public string? FirstName { get; set; }

    [StringLength(255)]
    [Column("second_name")]
    public string? SecondName { get; set; }

    [StringLength(255)]
    [Column("first_lastname")]
    public string? FirstLastname { get; set; }

    [StringLength(255)]
    [Column("second_lastname")]
    public string? SecondLastname { get; set; }

    [Column("eps_id")]
    public long? EpsId { get; set; }

    [Column("city_id")]
    public long? CityId { get; set; }

    [Column("ppna_id")]
    public long? PpnaId { get; set; }

    [Column("birth_date")]
    public DateOnly? BirthDate { get; set; }

    [StringLength(255)]
    [Column("gender")]
    public string? Gender { get; set; }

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

    [ForeignKey("EpsId")]
    public virtual Ep? Eps { get; set; }

    [ForeignKey("CityId")]
    public virtual City? City { get; set; }

    [ForeignKey("PpnaId")]
    public virtual Ppna? Ppna { get; set; }
}
