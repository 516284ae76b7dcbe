namespace WelveNo.model
{
    /// <summary>
    /// Medio de pago.
    /// </summary>
    public class PaymentMethod
    {
        public Guid id { get; set; }
        public string name { get; set; }
    }
}
