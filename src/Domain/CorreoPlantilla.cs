using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Mail template of a mail type; [placeholders] in Body are filled on sending.
    /// </summary>
    public class CorreoPlantilla
    {
        public Guid Id { get; set; }
        public Guid? IdTipoCorreo { get; set; }
        public string? Tipo { get; set; }
        public string? Cc { get; set; }
        public string? Asunto { get; set; }
        public string? Body { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdTipoCorreo)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoCorreo? TipoCorreo { get; set; }
    }
}
