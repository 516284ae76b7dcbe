namespace WelveNo.model
{
    /// <summary>
    /// Cubículo (bahía) de lavado.
    /// </summary>
    public class Cubiculo
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool busy { get; set; }
        public bool status { get; set; }
        public Guid FK_SucursalId { get; set; }
    }
}
