/*
 * Departures data access whose reads return view DTOs and whose own Add yields an int.
 */
using WelveNo.Dtos.Departures;
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IDepartureRepository : IGenericRepository<Departures>
    {
        void setUser(string user);

        Task<DeparturesDTOView> GetById(Guid Id);

        IEnumerable<DeparturesDTOView> GetAll();

        Task Anular(Guid Id);

        /// <summary>
        /// Same name and parameter as the inherited Task Add, so this int-returning version hides
        /// it, and an implementing class must still satisfy both, one of them explicitly.
        /// </summary>
        Task<int> Add(Departures entity);

    }
}
