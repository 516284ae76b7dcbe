namespace WelveNo.model
{
    /// <summary>
    /// Registro de auditoría.
    /// </summary>
    public class Audit
    {
        public Guid id { get; set; }
        public DateTime DateCreation { get; set; } = DateTime.Now;
    }
}
