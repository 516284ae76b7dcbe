namespace WelveNo.model
{
    /// <summary>
    /// Estado de una orden, entrada o salida.
    /// </summary>
    public class States
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public string? color { get; set; }
    }
}
