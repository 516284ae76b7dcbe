using System.ComponentModel.DataAnnotations.Schema;

namespace Domain.model;

/// <summary>
/// A row of role_has_permissions: the join entity between Permission and Role (key, foreign keys
/// and index are configured in RemissionContext.OnModelCreating).
/// </summary>
[Table("role_has_permissions")]
public class RoleHasPermissions
{
    [Column("permission_id")]
    public long PermissionId { get; set; }

    [Column("role_id")]
    public long RoleId { get; set; }
}
