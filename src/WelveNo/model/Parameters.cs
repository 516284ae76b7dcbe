namespace WelveNo.model
{
    /// <summary>
    /// Parámetro con un valor (Price), p. ej. el porcentaje de los lavadores.
    /// </summary>
    public class Parameters
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public decimal Price { get; set; }
    }
}
