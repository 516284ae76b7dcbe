using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// NivelRiesgo rows through the generic repository.
    /// </summary>
    public interface INivelRiesgoRepository : IGenericRepository<NivelRiesgo>
    {
    }
}
