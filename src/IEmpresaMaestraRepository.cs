using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// EmpresaMaestra rows through the generic repository.
    /// </summary>
    public interface IEmpresaMaestraRepository : IGenericRepository<EmpresaMaestra>
    {
    }
}
