
namespace Domain
{
    /// <summary>
    /// Identity document type catalogue.
    /// </summary>
    public class TipoDocumento
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
