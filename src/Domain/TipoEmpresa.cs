
namespace Domain
{
    /// <summary>
    /// Company type catalogue.
    /// </summary>
    public class TipoEmpresa
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
