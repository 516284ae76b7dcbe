using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("model_has_permissions")]
[PrimaryKey(nameof(PermissionId), nameof(ModelId), nameof(ModelType))]
public partial class ModelHasPermission
{
    [Column("permission_id")]
    public long PermissionId { get; set; }

    [StringLength(255)]
    [Column("model_type")]
    public string ModelType { get; set; }

    [Column("model_id")]
    public long ModelId { get; set; }

    public virtual User? Model { get; set; }
}
