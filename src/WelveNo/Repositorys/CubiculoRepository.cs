/*
 * Lists cubicles that are active and not busy, as CubiculoDTOView projections sorted by name.
 * SetId stores a branch id, and once it is non-empty GetAll also keeps only that branch's
 * cubicles.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class CubiculoRepository : GenericRepository<Cubiculo>, ICubiculoRepository
    {
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;
        /// <summary>
        /// Branch filter for GetAll; Guid.Empty means there is no branch restriction.
        /// </summary>
        private Guid id;
        public CubiculoRepository(InventoryContext inventoryContext, IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }

        public void SetId(Guid id)
        {
            this.id = id;
        }

        public IEnumerable<CubiculoDTOView> GetAll()
        {
            // Busy and inactive cubicles are excluded in every case, before the optional branch
            // filter is applied.
            var w = _context.Cubiculos.Where(c => c.status == true && c.busy == false).ProjectTo<CubiculoDTOView>(_mapper.ConfigurationProvider).OrderBy(a => a.name).ThenBy(x => x.busy);
            if (id != Guid.Empty)
            {
                return w.Where( x => x.FK_SucursalId == id && x.status == true).ToList();
            }
                
            return w.ToList();
        }
    }
}
