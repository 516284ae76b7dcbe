using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoDocumento rows through the generic repository.
    /// </summary>
    public interface ITipoDocumentoRepository : IGenericRepository<TipoDocumento>
    {
    }
}
