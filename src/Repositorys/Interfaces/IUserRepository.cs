/*
 * Declares username lookups returning either User entities or UserDTOView projections, plus a
 * synchronous Login check. It also declares Update1 and an Add matching the generic signature.
 */
using Domain.Models;
using Domain.Dtos;

namespace DataLayer.Repositorys.Interfaces
{
    public interface IUserRepository : IGenericRepository<User>
    {
        Task<UserDTOView?> GetUser(string entiry);
        User? Login(User user);
        Task<UserDTOView?> GetUserName(string user);
        Task<User?> GetUser1(string user);
        Task<UserDTOView?> GetUser2(string user);
        Task Update1(User user);
        Task Add(User user);
    }
}
