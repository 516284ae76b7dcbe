/*
 * Reads and changes the links between roles and permissions through the shared InventoryContext,
 * on top of the generic repository for roles. Lookups flatten a role's links into view objects
 * that carry the permission name, while adding or deleting a link saves to the database at once.
 */
using AutoMapper;
using Microsoft.EntityFrameworkCore;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.Dtos.Rol;
using WelveNo.model;
using WelveNo.Repositorys;
using WelveNo.Repositorys.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace WelveNo.Repositorys
{
    public class RolRepository : GenericRepository<Rol>, IRolRepository
    {
        private readonly InventoryContext _context;
        private readonly IMapper _mapper;

        public RolRepository(InventoryContext inventoryContext,IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }

        /// <summary>
        /// Returns a List&lt;RolPermissionDTOView&gt; typed as Object. An unknown role id, or a
        /// role with no links, gives an empty list, and every row gets active set to true.
        /// </summary>
        public async Task<Object> GetId(Guid Id)
        {
            var permissionView = await _context.Roles.Include(r => r.RolesPermissions)
                .Where(x =>  x.id == Id)
                .SelectMany(r => r.RolesPermissions, (r, rp) =>
                new RolPermissionDTOView
                {
                    id = rp.id,
                    FK_PermissionId = rp.FK_PermissionId,
                    FK_RoleId = rp.FK_RoleId,
                    namePermission = rp.Permissions.name,
                    active = true
                }).ToListAsync();
            return permissionView;
        }
        /// <summary>
        /// SaveChangesAsync commits every pending change the context tracks, not only this link.
        /// </summary>
        public async Task addPermission(RolesPermissions rolPer)
        {
            _context.RolesPermissions.Add(rolPer);
            await _context.SaveChangesAsync();
        }
        public async Task PermissionRolDelete(RolesPermissions rolesPermissions)
        {
            _context.RolesPermissions.Remove(rolesPermissions);
            await _context.SaveChangesAsync();
        }

        public async Task<RolesPermissions> GetPermissionsRol(Guid id)
        {
            return _context.RolesPermissions.Find(id);
        }
    }
}
