namespace WelveNo.model
{
    /// <summary>
    /// Cliente.
    /// </summary>
    public class Client
    {
        public Guid id { get; set; }
        public string name { get; set; }
    }
}
