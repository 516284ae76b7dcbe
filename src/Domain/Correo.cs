
namespace Domain
{
    /// <summary>
    /// Queued mail; Estado turns true once SendMail sent it.
    /// </summary>
    public class Correo
    {
        public Guid Id { get; set; }
        public string? Tipo { get; set; }
        public string? Destinatario { get; set; }
        public string? Cc { get; set; }
        public string? Asunto { get; set; }
        public string? Body { get; set; }
        public int Reintento { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset? FechaEnvio { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
    }
}
