using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// One instalment settled by a worker payment.
    /// </summary>
    public class DetallePagoTrabajador
    {
        public Guid Id { get; set; }
        public Guid IdPagoTrabajador { get; set; }
        public Guid IdCobroTrabajador { get; set; }
        public Guid IdTrabajador { get; set; }
        public decimal ValorPago { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdPagoTrabajador)), DeleteBehavior(DeleteBehavior.Restrict)]
        public PagoTrabajador? PagoTrabajador { get; set; }

        [ForeignKey(nameof(IdCobroTrabajador)), DeleteBehavior(DeleteBehavior.Restrict)]
        public CobroTrabajador? CobroTrabajador { get; set; }
    }
}
