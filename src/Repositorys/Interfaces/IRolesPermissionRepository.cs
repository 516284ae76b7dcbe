using Domain.model;

namespace DataLayer.Repositorys.Interfaces
{
    public interface IRolesPermissionRepository : IGenericRepository<RoleHasPermissions>
    {
    }
}
