/*
 * Declares six parameterless batch operations; three report success with an optional error
 * message, and the others return a bare Task.
 */
using Domain;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface IConsolaRepository
    {
        Task SendMail();
        Task VencimientoTasaInteres();
        Task<(bool Success, string? ErrorMessage)> CobroIntereses();
        Task<(bool Success, string? ErrorMessage)> MoverFechaCorte();
        Task<(bool Success, string? ErrorMessage)> MoverFechaLimite();
        Task CobroAliado();
    }
}
