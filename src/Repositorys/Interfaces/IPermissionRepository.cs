using Domain.Models;

namespace DataLayer.Repositorys.Interfaces
{
    public interface IPermissionRepository : IGenericRepository<Permission>
    {
    }
}
