namespace WelveNo.model
{
    /// <summary>
    /// Permiso.
    /// </summary>
    public class Permissions
    {
        public Guid id { get; set; }
        public string name { get; set; }
    }
}
