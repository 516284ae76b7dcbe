/*
 * Reads barbers as BarberDTOView projections, optionally narrowed to one branch. A caller sets the
 * branch with SetId before calling GetAll. While the stored id is Guid.Empty, GetAll returns every
 * barber sorted by name.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.EntityFrameworkCore;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class BarberRepository : GenericRepository<Barber>, IBarberRepository
    {
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;

        /// <summary>
        /// Branch filter for GetAll. It stays Guid.Empty until SetId is called, and it persists
        /// across later calls on the same instance.
        /// </summary>
        private Guid id;

        public void SetId(Guid id)
        {
            this.id = id;
        }

        public BarberRepository(InventoryContext inventoryContext, IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }

        public IEnumerable<BarberDTOView> GetAll()
        {
            var q = _context.Barbers.ProjectTo<BarberDTOView>(_mapper.ConfigurationProvider).OrderBy(a => a.name);
            if (id != Guid.Empty)
            {
                // With a branch set, only active barbers (statu true) of that branch are kept; the
                // unfiltered path below also returns inactive ones.
                return q.Where( x => x.FK_SucursalId == id && x.statu == true).OrderBy(x => x.name).ToList();
            }
                
            return q.ToList();
        }

        public async Task<BarberDTOView> GetById(Guid id)
        {
            // Returns null when no barber has that id.
            return await _context.Barbers.ProjectTo<BarberDTOView>(_mapper.ConfigurationProvider).Where(x => x.id == id).FirstOrDefaultAsync();
        }
    }
}
