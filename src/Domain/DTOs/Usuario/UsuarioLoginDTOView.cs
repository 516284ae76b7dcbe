namespace Domain.DTOs.Usuario
{
    /// <summary>
    /// The logged-in user, without the password.
    /// </summary>
    public class UsuarioLoginDTOView
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public string? Apellido { get; set; }
        public string? Correo { get; set; }
        public Guid IdTipoUsuario { get; set; }
        public Guid IdRol { get; set; }
        public string? RolNombre { get; set; }
        public Guid? IdEmpresa { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
    }
}
