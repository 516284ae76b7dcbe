
namespace Domain
{
    /// <summary>
    /// Type of a credit request (new credit, limit increase).
    /// </summary>
    public class TipoSolicitud
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
