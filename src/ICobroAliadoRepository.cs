using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// CobroAliado rows through the generic repository.
    /// </summary>
    public interface ICobroAliadoRepository : IGenericRepository<CobroAliado>
    {
    }
}
