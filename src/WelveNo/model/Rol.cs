namespace WelveNo.model
{
    /// <summary>
    /// Rol con sus permisos.
    /// </summary>
    public class Rol
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public ICollection<RolesPermissions> RolesPermissions { get; set; } = new List<RolesPermissions>();
    }
}
