
namespace Domain
{
    /// <summary>
    /// Connection of a user to the platform.
    /// </summary>
    public class Conexion
    {
        public Guid Id { get; set; }
        public Guid IdUsuario { get; set; }
        public string? Ip { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
    }
}
