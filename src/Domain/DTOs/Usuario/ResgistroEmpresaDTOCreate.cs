namespace Domain.DTOs.Usuario
{
    /// <summary>
    /// Registration of a company or partner user.
    /// </summary>
    public class ResgistroEmpresaDTOCreate
    {
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string Correo { get; set; }
        public string Contrasena { get; set; }
        public Guid IdTipoUsuario { get; set; }
        public Guid IdRol { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid? IdMunicipio { get; set; }
    }
}
