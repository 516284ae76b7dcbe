using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Bank account of a company; disbursements name it.
    /// </summary>
    public class CuentaBancaria
    {
        public Guid Id { get; set; }
        public Guid IdBanco { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public string? NumeroCuenta { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdBanco)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Banco? Banco { get; set; }

        [ForeignKey(nameof(IdTipoCuenta)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoCuenta? TipoCuenta { get; set; }
    }
}
