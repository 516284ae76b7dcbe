
namespace Domain
{
    /// <summary>
    /// Bank account type catalogue.
    /// </summary>
    public class TipoCuenta
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
