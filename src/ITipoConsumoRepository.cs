using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoConsumo rows through the generic repository.
    /// </summary>
    public interface ITipoConsumoRepository : IGenericRepository<TipoConsumo>
    {
    }
}
