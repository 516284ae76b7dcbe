namespace WelveNo.model
{
    /// <summary>
    /// Barbero; porc es su porcentaje sobre el servicio.
    /// </summary>
    public class Barber
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public bool statu { get; set; }
        public decimal? porc { get; set; }
        public Guid FK_SucursalId { get; set; }
    }
}
