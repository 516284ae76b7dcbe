namespace Domain.DTOs.Usuario
{
    /// <summary>
    /// Registration of a worker user, found by document.
    /// </summary>
    public class RegistroTrabajadorDTOCreate
    {
        public Guid IdTipoDoc { get; set; }
        public string NumDoc { get; set; }
        public string Correo { get; set; }
        public string Contrasena { get; set; }
    }
}
