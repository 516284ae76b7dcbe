using WelveNo.model;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IRolesPermissionRepository : IGenericRepository<RolesPermissions>
    {
    }
}
