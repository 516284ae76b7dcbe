using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// CuentaBancaria rows through the generic repository.
    /// </summary>
    public interface ICuentaBancariaRepository : IGenericRepository<CuentaBancaria>
    {
    }
}
