/*
 * Adds DetalleConsumo operations that take a status id and a TokenInfo and report success with an
 * optional error message; PatchDesembolso also takes numFactura, cuenta and idCuentaBancaria, and
 * GetByIdTrabajador returns one view.
 */
using DataLayer.Generico;
using Domain;
using Domain.DTOs.DetalleConsumo;
using System;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface IDetalleConsumoRepository : IGenericRepository<DetalleConsumo>
    {
        Task<(bool Success, string? ErrorMessage)> CobrosSinRealizar(Guid idEstado, TokenInfo TokenInfo);

        Task<(bool Success, string? ErrorMessage)> PatchDesembolso(Guid id, Guid idEstado, string numFactura, TokenInfo TokenInfo, string cuenta, Guid idCuentaBancaria);
        Task<DetalleConsumoDTOView> GetByIdTrabajador(Guid idTrabajador);
        Task<(bool Success, string? ErrorMessage)> Patch(Guid id, Guid idEstado, TokenInfo TokenInfo);
    }
}
