namespace WelveNo.model
{
    /// <summary>
    /// Tipo de documento.
    /// </summary>
    public class DocumentType
    {
        public Guid id { get; set; }
        public string name { get; set; }
    }
}
