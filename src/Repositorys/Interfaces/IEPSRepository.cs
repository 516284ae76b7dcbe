/*
 * Extends the generic repository for Ep entities with saving from a SaveEPS DTO, lookup by id, and
 * paged search.
 */
#region

using Domain.Dtos;
using Domain.Models;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IEPSRepository : IGenericRepository<Ep>
{
    Task SaveEPS(SaveEPS eps);
    Task<Ep> GetEPSById(long id);
    Task<ResponseGeneral<Ep>> GetAllEPS(int page = 1, int rows = 10, string searchTerm = "");

}
