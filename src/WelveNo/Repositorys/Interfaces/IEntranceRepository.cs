/*
 * Entrances data access with the same shape as departures: an int-returning Add, DTO reads, a user
 * string setter and Anular by Guid.
 */
using WelveNo.Dtos;
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IEntranceRepository : IGenericRepository<Entrances>
    {
        Task<int> Add(Entrances entity);

        IEnumerable<EntranceDTOView> GetAll();

        void setUser(string user);
        Task Anular(Guid Id);

        Task<EntranceDTOView> GetById(Guid Id);
    }
}
