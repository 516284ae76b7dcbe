using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// CorreoExcluido rows through the generic repository.
    /// </summary>
    public interface ICorreoExcluidoRepository : IGenericRepository<CorreoExcluido>
    {
    }
}
