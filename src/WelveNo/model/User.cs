namespace WelveNo.model
{
    /// <summary>
    /// Usuario; UserName lo une a sus órdenes y sucursales.
    /// </summary>
    public class User
    {
        public Guid id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool Statu { get; set; }
        public ICollection<UserSucursales> UserSucursals { get; set; } = new List<UserSucursales>();
    }
}
