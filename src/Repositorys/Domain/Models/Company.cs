using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("companies")]
public partial class Company
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("name")]
    public string? Name { get; set; }

    [Column("department_id")]
    public long? DepartmentId { get; set; }

    public virtual ICollection<Ip> Ips { get; set; } = new List<Ip>();
}
