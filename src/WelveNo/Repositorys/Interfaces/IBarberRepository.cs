/*
 * Barber data access built on the generic repository; its own GetAll and GetById return view DTOs
 * instead of Barber entities.
 */
using WelveNo.Dtos;
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IBarberRepository : IGenericRepository<Barber>
    {
        IEnumerable<BarberDTOView> GetAll();

        Task<BarberDTOView> GetById(Guid Id);

        /// <summary>
        /// Returns nothing, so any effect of the Guid stays inside the implementing object.
        /// </summary>
        void SetId(Guid id);

    }
}
