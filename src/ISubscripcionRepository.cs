using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Subscripcion rows through the generic repository.
    /// </summary>
    public interface ISubscripcionRepository : IGenericRepository<Subscripcion>
    {
    }
}
