using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Departamento rows through the generic repository.
    /// </summary>
    public interface IDepartamentoRepository : IGenericRepository<Departamento>
    {
    }
}
