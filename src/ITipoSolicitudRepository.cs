using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoSolicitud rows through the generic repository.
    /// </summary>
    public interface ITipoSolicitudRepository : IGenericRepository<TipoSolicitud>
    {
    }
}
