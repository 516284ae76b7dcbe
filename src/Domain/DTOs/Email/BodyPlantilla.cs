namespace Domain.DTOs.Email
{
    /// <summary>
    /// Values that fill a mail template; IdTipoCorreo picks the template.
    /// </summary>
    public class BodyPlantilla
    {
        public Guid IdTipoCorreo { get; set; }
        public Guid IdTrabajador { get; set; }
        public string? Correo { get; set; }
        public string? NombreTrabajador { get; set; }
        public string? Estado { get; set; }
        public string? TipoSolicitud { get; set; }
        public string? Tipo { get; set; }
        public string? CupoAprobado { get; set; }
        public string? Url { get; set; }
    }
}
