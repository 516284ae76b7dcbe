
namespace Domain
{
    /// <summary>
    /// Address that gets no mail.
    /// </summary>
    public class CorreoExcluido
    {
        public Guid Id { get; set; }
        public string? Correo { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
    }
}
