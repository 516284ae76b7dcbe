
namespace Domain
{
    /// <summary>
    /// Login access of a user.
    /// </summary>
    public class ConexionLog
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
