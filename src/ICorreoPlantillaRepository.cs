/*
 * Adds one mail-sending call, with an optional extra object, that returns success or an error
 * message.
 */
using DataLayer.Generico;
using Domain;
using Domain.DTOs.Email;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface ICorreoPlantillaRepository : IGenericRepository<CorreoPlantilla>
    {
        Task<(bool Success, string? ErrorMessage)> EnvioMail(BodyPlantilla body, object obj = null);
    }
}
