
namespace Domain
{
    /// <summary>
    /// Department (region) holding municipalities.
    /// </summary>
    public class Departamento
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
