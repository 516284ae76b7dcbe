using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Worker of a company.
    /// </summary>
    public class Trabajador
    {
        public Guid Id { get; set; }
        public Guid IdTipoDoc { get; set; }
        public string? NumDoc { get; set; }
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        public string? Correo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid? IdMunicipio { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdTipoDoc)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoDocumento? TipoDocumento { get; set; }

        [ForeignKey(nameof(IdEmpresa)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EmpresaMaestra? Empresa { get; set; }
    }
}
