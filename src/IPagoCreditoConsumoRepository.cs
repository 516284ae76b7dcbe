/*
 * Redeclares Add for PagoCreditoConsumo to report success with an optional error message.
 */
using DataLayer.Generico;
using Domain;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface IPagoCreditoConsumoRepository : IGenericRepository<PagoCreditoConsumo>
    {
        Task<(bool Success, string? ErrorMessage)> Add(PagoCreditoConsumo entity);
    }
}
