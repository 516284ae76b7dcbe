using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Consumption on a consumer credit.
    /// </summary>
    public class DetalleCreditoConsumo
    {
        public Guid Id { get; set; }
        public Guid IdCreditoConsumo { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string? MontoConsumo { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdCreditoConsumo)), DeleteBehavior(DeleteBehavior.Restrict)]
        public CreditoConsumo? CreditoConsumo { get; set; }
    }
}
