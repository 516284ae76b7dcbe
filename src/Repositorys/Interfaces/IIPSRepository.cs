/*
 * Extends the generic repository for Ip entities with saving from a SaveIPS DTO, lookup by id, and
 * paged search.
 */
#region

using Domain.Dtos;
using Domain.Models;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IIPSRepository : IGenericRepository<Ip>
{
    Task SaveIPS(SaveIPS ips);
    Task<Ip> GetIPSById(long id);
    Task<ResponseGeneral<Ip>> GetAllIPS(int page = 1, int rows = 10, string searchTerm = "");
}
