
namespace Domain
{
    /// <summary>
    /// Permission granted to roles through RolPermiso.
    /// </summary>
    public class Permiso
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
    }
}
