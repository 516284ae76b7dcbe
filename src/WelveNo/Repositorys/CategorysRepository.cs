/*
 * Lists categories as CategoryDTOView projections sorted by name, either all of them or only those
 * of one branch. The projection happens inside the query through the mapper configuration, before
 * the filter and the sort.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class CategorysRepository : GenericRepository<Categorys>, ICategorysRepository
    {
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;
        public CategorysRepository(InventoryContext inventoryContext, IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }

        public IEnumerable<CategoryDTOView> GetAll()
        {
            return _context.Categorys.ProjectTo<CategoryDTOView>(_mapper.ConfigurationProvider).OrderBy(a => a.name).ToList();
        }

        public IEnumerable<CategoryDTOView> GetAll(Guid id)
        {
            // This overload takes the branch id as an argument rather than as stored state, and a
            // branch with no categories yields an empty list.
            return _context.Categorys.ProjectTo<CategoryDTOView>(_mapper.ConfigurationProvider).Where(x => x.FK_SucursalId == id).OrderBy(a => a.name).ToList();
        }
    }
}
