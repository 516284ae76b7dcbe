namespace WelveNo.model
{
    /// <summary>
    /// Permiso asignado a un rol.
    /// </summary>
    public class RolesPermissions
    {
        public Guid id { get; set; }
        public Guid FK_RoleId { get; set; }
        public Guid FK_PermissionId { get; set; }
        public Permissions Permissions { get; set; }
    }
}
