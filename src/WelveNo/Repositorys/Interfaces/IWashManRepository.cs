/*
 * WashMan data access whose own GetAll and GetById return view DTOs, hiding the generic
 * entity-returning versions.
 */
using WelveNo.Dtos;
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IWashManRepository : IGenericRepository<WashMan>
    {
        IEnumerable<WashManDTOView> GetAll();

        Task<WashManDTOView> GetById(Guid Id);

        void SetId(Guid id);

    }
}
