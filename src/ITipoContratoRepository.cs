using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoContrato rows through the generic repository.
    /// </summary>
    public interface ITipoContratoRepository : IGenericRepository<TipoContrato>
    {
    }
}
