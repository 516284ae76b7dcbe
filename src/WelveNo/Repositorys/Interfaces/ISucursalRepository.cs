/*
 * Sucursal data access adding a user setter and GetAll2, a DTO listing alongside the inherited
 * entity GetAll.
 */
using WelveNo.Dtos;
using WelveNo.model;
using System.Collections.Generic;

namespace WelveNo.Repositorys.Interfaces
{
    public interface ISucursalRepository : IGenericRepository<Sucursal>
    {
        void setUser(string user);

        IEnumerable<SucursalDTOView> GetAll2();

    }
}
