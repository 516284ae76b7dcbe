using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// CobroTrabajador rows through the generic repository.
    /// </summary>
    public interface ICobroTrabajadorRepository : IGenericRepository<CobroTrabajador>
    {
    }
}
