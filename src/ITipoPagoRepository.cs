using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoPago rows through the generic repository.
    /// </summary>
    public interface ITipoPagoRepository : IGenericRepository<TipoPago>
    {
    }
}
