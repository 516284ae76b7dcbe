using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Conexion rows through the generic repository.
    /// </summary>
    public interface IConexionRepository : IGenericRepository<Conexion>
    {
    }
}
