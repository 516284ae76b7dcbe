
namespace Domain
{
    /// <summary>
    /// State of a credit request.
    /// </summary>
    public class EstadoSolicitud
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
