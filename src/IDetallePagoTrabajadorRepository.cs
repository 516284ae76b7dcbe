using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// DetallePagoTrabajador rows through the generic repository.
    /// </summary>
    public interface IDetallePagoTrabajadorRepository : IGenericRepository<DetallePagoTrabajador>
    {
    }
}
