namespace WelveNo.model
{
    /// <summary>
    /// Placa registrada en una sucursal; statu marca la que ya pasó a proceso.
    /// </summary>
    public class Placa
    {
        public Guid id { get; set; }
        public string placa { get; set; }
        public bool statu { get; set; }
        public Guid FK_SucursalId { get; set; }
        public DateTime DateCreation { get; set; } = DateTime.Now;
    }
}
