using Domain;

namespace DataLayer.Generico
{
    /// <summary>
    /// Rol rows through the generic repository.
    /// </summary>
    public interface IRolRepository : IGenericRepository<Rol>
    {
    }
}
