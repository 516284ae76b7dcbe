/*
 * Adds two patches that take a Solicitud id, a status id and a TokenInfo, each reporting success
 * or an error message.
 */
using DataLayer.Generico;
using Domain;
using System;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface ISolicitudRepository : IGenericRepository<Solicitud>
    {
        Task<(bool Success, string? ErrorMessage)> PatchDesembolso(Guid id, Guid idEstado, TokenInfo tokenInfo);
        Task<(bool Success, string? ErrorMessage)> Patch(Guid id, Guid idEstado, TokenInfo TokenInfo);
    }
}
