using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// User of the platform; the password is stored as its SHA-256.
    /// </summary>
    public class Usuario
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public string? Apellido { get; set; }
        public string? Correo { get; set; }
        public string? Contrasena { get; set; }
        public Guid IdTipoUsuario { get; set; }
        public Guid IdRol { get; set; }
        public Guid? IdEmpresa { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
        public Guid? IdMunicipio { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdRol)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Rol? Rol { get; set; }

        [ForeignKey(nameof(IdTipoUsuario)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoUsuario? TipoUsuario { get; set; }
    }
}
