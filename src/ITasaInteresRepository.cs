using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TasaInteres rows through the generic repository.
    /// </summary>
    public interface ITasaInteresRepository : IGenericRepository<TasaInteres>
    {
    }
}
