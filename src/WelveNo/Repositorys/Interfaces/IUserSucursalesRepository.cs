/*
 * Lists UserSucursales view DTOs for a user string via GetAll2, beside the generic repository
 * members.
 */
using WelveNo.model;
using System.Collections.Generic;
using WelveNo.Dtos;
namespace WelveNo.Repositorys.Interfaces
{
    public interface IUserSucursalesRepository : IGenericRepository<UserSucursales>
    {
        List<UserSucursalesDTOView> GetAll2(string user);

    }
}
