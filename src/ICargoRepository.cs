using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Cargo rows through the generic repository.
    /// </summary>
    public interface ICargoRepository : IGenericRepository<Cargo>
    {
    }
}
