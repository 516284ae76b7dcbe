using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// EstadoSolicitud rows through the generic repository.
    /// </summary>
    public interface IEstadoSolicitudRepository : IGenericRepository<EstadoSolicitud>
    {
    }
}
