/*
 * Redeclares Add and Update with success-and-error-message results and adds AddIndividual of the
 * same shape, all taking a PagoTrabajador.
 */
using DataLayer.Generico;
using Domain;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface IPagoTrabajadorRepository :IGenericRepository<PagoTrabajador>
    {
        Task<(bool Success, string? ErrorMessage)> Add(PagoTrabajador pagoTrabajador);
        Task<(bool Success, string? ErrorMessage)> AddIndividual(PagoTrabajador pagoTrabajador);
        Task<(bool Success, string? ErrorMessage)> Update(PagoTrabajador pago);

    }
}
