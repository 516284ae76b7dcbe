namespace WelveNo.model
{
    /// <summary>
    /// Sucursal asignada a un usuario.
    /// </summary>
    public class UserSucursales
    {
        public Guid id { get; set; }
        public string FK_Username { get; set; }
        public Guid FK_SucursalId { get; set; }
    }
}
