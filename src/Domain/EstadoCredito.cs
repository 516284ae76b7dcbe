
namespace Domain
{
    /// <summary>
    /// State of a credit, a consumption or an instalment.
    /// </summary>
    public class EstadoCredito
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
