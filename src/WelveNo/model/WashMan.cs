namespace WelveNo.model
{
    /// <summary>
    /// Lavador.
    /// </summary>
    public class WashMan
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool statu { get; set; }
        public Guid FK_SucursalId { get; set; }
    }
}
