
namespace Domain
{
    /// <summary>
    /// Contract type catalogue.
    /// </summary>
    public class TipoContrato
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
