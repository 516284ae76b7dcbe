/*
 * Lists washmen as views projected through AutoMapper, optionally narrowed to one sucursal held as
 * repository state. SetId must run before GetAll for that filter to apply, and the value stays in
 * place for later calls on the same instance.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.EntityFrameworkCore;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys;
using WelveNo.Repositorys.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace WelveNo.Repositorys
{
    public class WashManRepository : GenericRepository<WashMan>, IWashManRepository
    {
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;
        private Guid id;
        public WashManRepository(InventoryContext inventoryContext, IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }
        public void SetId(Guid id) { 
         this.id = id;
        }

        public IEnumerable<WashManDTOView> GetAll()
        {
        var washMans = _context.WashMans.ProjectTo<WashManDTOView>(_mapper.ConfigurationProvider).OrderBy(a => a.name); ;

            

            // The field starts as Guid.Empty, which returns every washman, active or not; a set id
            // keeps only the active ones of that sucursal.
            if (id != Guid.Empty)
            {
                 return washMans.Where(x => x.FK_SucursalId == id && x.statu == true ).OrderBy(x => x.name).ToList();
            }

            return washMans.ToList();
        }

        /// <summary>
        /// The parameter shadows the field, so the stored sucursal id plays no part here.
        /// </summary>
        public async Task<WashManDTOView> GetById(Guid id)
        {
            return await _context.WashMans.ProjectTo<WashManDTOView>(_mapper.ConfigurationProvider).Where(x => x.id == id).FirstOrDefaultAsync();
        }

    }
}
