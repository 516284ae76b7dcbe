using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Banco rows through the generic repository.
    /// </summary>
    public interface IBancoRepository : IGenericRepository<Banco>
    {
    }
}
