using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Trabajador rows through the generic repository.
    /// </summary>
    public interface ITrabajadorRepository : IGenericRepository<Trabajador>
    {
    }
}
