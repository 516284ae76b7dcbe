using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("regions")]
public partial class Region
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    public virtual ICollection<Department> Departments { get; set; } = new List<Department>();
}
