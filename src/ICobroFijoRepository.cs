using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// CobroFijo rows through the generic repository.
    /// </summary>
    public interface ICobroFijoRepository : IGenericRepository<CobroFijo>
    {
    }
}
