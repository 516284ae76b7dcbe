using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Instalment charged to a worker; amounts encrypted.
    /// </summary>
    public class CobroTrabajador
    {
        public Guid Id { get; set; }
        public Guid IdDetalleconsumo { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public int NumCuota { get; set; }
        public string? MontoCuota { get; set; }
        public string? MontoCuotaSinIntereses { get; set; }
        public string? ValorPago { get; set; }
        public string? ValorPendiente { get; set; }
        public bool CobroFijo { get; set; }
        public DateOnly InicioCobro { get; set; }
        public DateOnly FechaCobro { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdDetalleconsumo)), DeleteBehavior(DeleteBehavior.Restrict)]
        public DetalleConsumo? DetalleConsumo { get; set; }

        [ForeignKey(nameof(IdEstadoCredito)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EstadoCredito? EstadoCredito { get; set; }
    }
}
