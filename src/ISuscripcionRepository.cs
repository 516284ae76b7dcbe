using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Suscripcion rows through the generic repository.
    /// </summary>
    public interface ISuscripcionRepository : IGenericRepository<Suscripcion>
    {
    }
}
