using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// SubEmpresa rows through the generic repository.
    /// </summary>
    public interface ISubEmpresaRepository : IGenericRepository<SubEmpresa>
    {
    }
}
