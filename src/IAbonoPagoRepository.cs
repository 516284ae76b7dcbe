using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// AbonoPago rows through the generic repository.
    /// </summary>
    public interface IAbonoPagoRepository : IGenericRepository<AbonoPago>
    {
    }
}
