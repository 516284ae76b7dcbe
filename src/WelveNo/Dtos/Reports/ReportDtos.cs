namespace WelveNo.Dtos.Reports
{
    /// <summary>
    /// Órdenes del día en un estado.
    /// </summary>
    public class StateDTO
    {
        public string name { get; set; }
        public string? color { get; set; }
        public int count { get; set; }
    }

    /// <summary>
    /// Órdenes del día de un lavador.
    /// </summary>
    public class WashMansDTO
    {
        public string Lavador { get; set; }
        public int Count { get; set; }
    }
}
