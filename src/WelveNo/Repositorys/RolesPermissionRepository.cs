/*
 * Gives role-permission links the shared generic data access over InventoryContext and adds no
 * members of its own.
 */
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys;
using WelveNo.Repositorys.Interfaces;


namespace WelveNo.Repositorys
{
    public class RolesPermissionRepository : GenericRepository<RolesPermissions>, IRolesPermissionRepository
    {
        public RolesPermissionRepository(InventoryContext inventoryContext) : base(inventoryContext)
        {
        }
    }
}
