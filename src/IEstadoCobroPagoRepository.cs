using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// EstadoCobroPago rows through the generic repository.
    /// </summary>
    public interface IEstadoCobroPagoRepository : IGenericRepository<EstadoCobroPago>
    {
    }
}
