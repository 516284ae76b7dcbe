using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Part payment credited against a worker payment.
    /// </summary>
    public class AbonoPago
    {
        public Guid Id { get; set; }
        public Guid IdPagoTrabajador { get; set; }
        public decimal Valor { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdPagoTrabajador)), DeleteBehavior(DeleteBehavior.Restrict)]
        public PagoTrabajador? PagoTrabajador { get; set; }
    }
}
