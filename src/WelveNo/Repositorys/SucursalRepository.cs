/*
 * Lists the sucursales linked to one username through the UserSucursales table. The username is
 * held as repository state, so setUser or the User setter must run before GetAll2, and the value
 * stays in place for later calls on the same instance.
 */
using AutoMapper;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys;
using WelveNo.Repositorys.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace WelveNo.Repositorys
{
    public class SucursalRepository : GenericRepository<Sucursal>, ISucursalRepository
    {
        private string user;
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;
        public SucursalRepository(InventoryContext inventoryContext,IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }

        /// <summary>
        /// Joins each sucursal to its UserSucursales rows by id, keeps the rows for the stored user
        /// and copies four fields into the views; no matching rows gives an empty list.
        /// </summary>
        public IEnumerable <SucursalDTOView> GetAll2()
        {
            var query = _context.Sucursales
                .Join(_context.UserSucursales,
                e=>e.id,
                u=>u.FK_SucursalId,
                (e,u)=>new {e, u})
                .Where(h=>h.u.FK_Username==user)
                .Select(h=>new SucursalDTOView { 
                    id=h.e.id,
                    name=h.e.name,
                    statu=h.e.statu,
                    DateCreation=h.e.DateCreation,
                }).ToList();
            return query;
        }

        public void setUser(string user)
        {
            this.user = user;
        }

        public string User
        {
            set
            {
                this.user = value;
            }
        }
    }
}
