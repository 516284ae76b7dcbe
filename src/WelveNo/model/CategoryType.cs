namespace WelveNo.model
{
    /// <summary>
    /// Kind of a category. The repositories name each kind in three spellings: wash services
    /// (Service, retail, Parqueadero; order Type 1), products (Product, product, Cafetería; Type 2)
    /// and barbershop (Barber, service, Barberia; Type 3).
    /// </summary>
    public enum CategoryType
    {
        Service = 1,
        retail = Service,
        Parqueadero = Service,
        Product = 2,
        product = Product,
        Cafetería = Product,
        Barber = 3,
        service = Barber,
        Barberia = Barber
    }
}
