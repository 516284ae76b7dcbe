using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// Genero rows through the generic repository.
    /// </summary>
    public interface IGeneroRepository : IGenericRepository<Genero>
    {
    }
}
