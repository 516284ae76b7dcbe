using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// DetalleCobroAliado rows through the generic repository.
    /// </summary>
    public interface IDetalleCobroAliadoRepository : IGenericRepository<DetalleCobroAliado>
    {
    }
}
