/*
 * Redeclares Add to return success with an optional error message.
 */
using DataLayer.Generico;
using Domain;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface IPagoAliadoRepository : IGenericRepository<PagoAliado>
    {
        Task<(bool Success, string? ErrorMessage)> Add(PagoAliado pagoAliado);
    }
}
