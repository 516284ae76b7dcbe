namespace WelveNo.Dtos.Rol
{
    /// <summary>
    /// Permiso de un rol.
    /// </summary>
    public class RolPermissionDTOView
    {
        public Guid id { get; set; }
        public Guid FK_PermissionId { get; set; }
        public Guid FK_RoleId { get; set; }
        public string namePermission { get; set; }
        public bool active { get; set; }
    }
}
