using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    /// <summary>
    /// TipoPagoTrabajador rows through the generic repository.
    /// </summary>
    public interface ITipoPagoTrabajadorRepository : IGenericRepository<TipoPagoTrabajador>
    {
    }
}
