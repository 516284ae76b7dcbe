/*
 * Exposes Permission data access only through the inherited generic repository, passing the shared
 * context to its base.
 */
using AutoMapper;
using DataLayer.Repositorys.Interfaces;
using Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Repositorys
{
    public class PermissionRepository : GenericRepository<Permission>, IPermissionRepository
    {
        public PermissionRepository(RemissionContext remissionContext) : base(remissionContext)
        {

        }

    }
}
