/*
 * Redeclares Add and Update with the inherited parameters but a success-and-error-message result,
 * so an implementer must supply both versions.
 */
using DataLayer.Generico;
using Domain;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface IDetalleCreditoConsumoRepository : IGenericRepository<DetalleCreditoConsumo>
    {
        Task<(bool Success, string? ErrorMessage)> Add(DetalleCreditoConsumo entity);
        Task<(bool Success, string? ErrorMessage)> Update(DetalleCreditoConsumo entity);
    }
}
