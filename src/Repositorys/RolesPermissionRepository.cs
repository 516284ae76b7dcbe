/*
 * Specializes the generic repository for RoleHasPermissions to meet IRolesPermissionRepository,
 * and adds no members of its own.
 */
using DataLayer.Repositorys.Interfaces;
using Domain.model;
using Domain.Models;

namespace DataLayer.Repositorys
{
    public class RolesPermissionRepository : GenericRepository<RoleHasPermissions>, IRolesPermissionRepository
    {
        public RolesPermissionRepository(RemissionContext remissionContext) : base(remissionContext)
        {
        }
    }
}
