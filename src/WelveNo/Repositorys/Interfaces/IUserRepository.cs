/*
 * User data access with several string-keyed lookups, a synchronous bool Login taking a User, and
 * async Add and Update1.
 */
using WelveNo.Dtos;
using WelveNo.model;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IUserRepository : IGenericRepository<User>
    {
        Task<UserDTOView> GetUser(string entiry);

        bool Login(User user);

        Task<UserDTOView> GetUserName(string user);

        Task<User> GetUser1(string user);
        Task<UserDTOView> GetUser2(string user);

        Task Update1(User user);

        /// <summary>
        /// Same signature as the inherited Add(User), so one implementation satisfies both
        /// declarations.
        /// </summary>
        Task Add(User user);
        
    }
}
