using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// One consumption paid out to a partner, less its commission.
    /// </summary>
    public class DetallePagoAliado
    {
        public Guid Id { get; set; }
        public Guid IdPagoAliado { get; set; }
        public Guid IdDetalleConsumo { get; set; }
        public decimal ValorFacturado { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal Comision { get; set; }
        public decimal Total { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdPagoAliado)), DeleteBehavior(DeleteBehavior.Restrict)]
        public PagoAliado? PagoAliado { get; set; }

        [ForeignKey(nameof(IdDetalleConsumo)), DeleteBehavior(DeleteBehavior.Restrict)]
        public DetalleConsumo? DetalleConsumo { get; set; }
    }
}
