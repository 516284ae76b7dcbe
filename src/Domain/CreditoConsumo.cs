using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Consumer credit of a worker; limits stored encrypted.
    /// </summary>
    public class CreditoConsumo
    {
        public Guid Id { get; set; }
        public Guid IdTrabajador { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdTrabajador)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Trabajador? Trabajador { get; set; }
    }
}
