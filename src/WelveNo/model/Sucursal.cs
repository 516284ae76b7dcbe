namespace WelveNo.model
{
    /// <summary>
    /// Sucursal.
    /// </summary>
    public class Sucursal
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool statu { get; set; }
        public DateTime DateCreation { get; set; } = DateTime.Now;
    }
}
