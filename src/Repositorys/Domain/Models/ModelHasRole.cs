using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("model_has_roles")]
[PrimaryKey(nameof(RoleId), nameof(ModelId), nameof(ModelType))]
public partial class ModelHasRole
{
    [Column("role_id")]
    public long RoleId { get; set; }

    [StringLength(255)]
    [Column("model_type")]
    public string ModelType { get; set; }

    [Column("model_id")]
    public long ModelId { get; set; }

    public virtual User? Model { get; set; }
}
