
namespace Domain
{
    /// <summary>
    /// Bank catalogue; bank accounts refer to it.
    /// </summary>
    public class Banco
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
