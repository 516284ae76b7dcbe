using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoUsuario rows through the generic repository.
    /// </summary>
    public interface ITipoUsuarioRepository : IGenericRepository<TipoUsuario>
    {
    }
}
