using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Consumption on a credit; amounts encrypted. Approval or disbursement builds its instalments.
    /// </summary>
    public class DetalleConsumo
    {
        public Guid Id { get; set; }
        public Guid IdCredito { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid? IdMunicipio { get; set; }
        public Guid IdTipoConsumo { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid? IdCuentaBancaria { get; set; }
        public string? MontoConsumo { get; set; }
        public string? MontoCuotas { get; set; }
        public string? PorcTasaInteres { get; set; }
        public string? ValorAval { get; set; }
        public int cantidadCuotas { get; set; }
        public bool Desembolso { get; set; }
        public bool Cobrado { get; set; }
        public string? NumeroFactura { get; set; }
        public string? CuentaDestino { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdCredito)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Credito? Credito { get; set; }

        [ForeignKey(nameof(IdTipoConsumo)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoConsumo? TipoConsumo { get; set; }

        [ForeignKey(nameof(IdEstadoCredito)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EstadoCredito? EstadoCredito { get; set; }
    }
}
