using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Repayment on a consumer credit.
    /// </summary>
    public class PagoCreditoConsumo
    {
        public Guid Id { get; set; }
        public Guid IdCreditoConsumo { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string? Consecutivo { get; set; }
        public decimal ValorPago { get; set; }
        public bool PagoTotal { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public DateOnly FechaModificacion { get; set; }

        [ForeignKey(nameof(IdCreditoConsumo)), DeleteBehavior(DeleteBehavior.Restrict)]
        public CreditoConsumo? CreditoConsumo { get; set; }
    }
}
