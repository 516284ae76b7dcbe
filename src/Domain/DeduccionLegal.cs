
namespace Domain
{
    /// <summary>
    /// Legal deduction catalogue.
    /// </summary>
    public class DeduccionLegal
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
