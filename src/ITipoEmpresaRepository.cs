using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoEmpresa rows through the generic repository.
    /// </summary>
    public interface ITipoEmpresaRepository : IGenericRepository<TipoEmpresa>
    {
    }
}
