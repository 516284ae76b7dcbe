using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// CreditoConsumo rows through the generic repository.
    /// </summary>
    public interface ICreditoConsumoRepository : IGenericRepository<CreditoConsumo>
    {
    }
}
