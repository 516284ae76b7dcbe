using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// EstadoCredito rows through the generic repository.
    /// </summary>
    public interface IEstadoCreditoRepository : IGenericRepository<EstadoCredito>
    {
    }
}
