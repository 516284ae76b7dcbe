/*
 * Returns the sucursal links of one username as UserSucursalesDTOView items.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys;
using WelveNo.Repositorys.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace WelveNo.Repositorys
{
    public class UserSucursalesRepository : GenericRepository<UserSucursales>, IUserSucursalesRepository
    {
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;

        public UserSucursalesRepository(InventoryContext inventoryContext, IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }
        public List<UserSucursalesDTOView> GetAll2(string user)
        {
            // ProjectTo builds the view from the AutoMapper configuration inside the query, so the
            // username filter runs on the projected FK_Username and the DTO must map that field;
            // no match gives an empty list.
            return _context.UserSucursales.ProjectTo<UserSucursalesDTOView>(_mapper.ConfigurationProvider).Where(x => x.FK_Username == user).ToList();
        }
    }
}
