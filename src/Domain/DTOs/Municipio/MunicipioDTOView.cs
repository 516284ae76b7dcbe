namespace Domain.DTOs.Municipio
{
    /// <summary>
    /// Municipality with the name of its department.
    /// </summary>
    public class MunicipioDTOView
    {
        public Guid Id { get; set; }
        public Guid IdDepartamento { get; set; }
        public string? Nombre { get; set; }
        public string? CodigoDane { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public string? NombreDepartamento { get; set; }
    }
}
