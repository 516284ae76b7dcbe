using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Municipality of a department.
    /// </summary>
    public class Municipio
    {
        public Guid Id { get; set; }
        public Guid IdDepartamento { get; set; }
        public string? Nombre { get; set; }
        public string? CodigoDane { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }

        [ForeignKey(nameof(IdDepartamento)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Departamento? Departamento { get; set; }
    }
}
