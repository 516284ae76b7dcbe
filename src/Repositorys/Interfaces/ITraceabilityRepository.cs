/*
 * Declares saving Traceability entries for a user and listing them by id, with a flag choosing
 * which reference link matches.
 */
using Domain.Dtos;
using Domain.Models;

namespace DataLayer.Repositorys.Interfaces
{
    public interface ITraceabilityRepository : IGenericRepository<Traceability>
    {
        Task SaveTraceability(SaveTraceability traceability,long user_id);
        Task<List<Traceability>?>  GetTrazabilidadById(long id,bool type = true);
    }
}
