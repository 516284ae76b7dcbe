using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Permiso rows through the generic repository.
    /// </summary>
    public interface IPermisoRepository : IGenericRepository<Permiso>
    {
    }
}
