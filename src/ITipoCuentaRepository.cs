using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoCuenta rows through the generic repository.
    /// </summary>
    public interface ITipoCuentaRepository : IGenericRepository<TipoCuenta>
    {
    }
}
