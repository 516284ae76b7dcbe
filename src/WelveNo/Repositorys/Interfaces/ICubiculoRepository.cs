/*
 * Cubiculo data access on the generic repository, adding a DTO listing and a Guid setter that
 * returns nothing.
 */
using WelveNo.Dtos;
using WelveNo.model;
using System;
using System.Collections.Generic;

namespace WelveNo.Repositorys.Interfaces
{
    public interface ICubiculoRepository : IGenericRepository<Cubiculo>
    {

        IEnumerable<CubiculoDTOView> GetAll();
        void SetId(Guid id);
    }
}
