using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("ppnas")]
public partial class Ppna
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [StringLength(255)]
    [Column("eps_id")]
    public string? EpsId { get; set; }

    [ForeignKey("EpsId")]
    public virtual Ep? Eps { get; set; }

    public virtual ICollection<Ep> EpsNavigation { get; set; } = new List<Ep>();
}
