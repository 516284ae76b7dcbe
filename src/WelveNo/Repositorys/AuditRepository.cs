/*
 * Serves audit records through the generic base repository, replacing only the full listing with
 * one sorted by date.
 */
using AutoMapper;
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class AuditRepository : GenericRepository<Audit>, IAuditRepository
    {
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;

        public AuditRepository(InventoryContext inventoryContext,
            IMapper mapper) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
        }

        public override IEnumerable<Audit> GetAll()
        {
            // ToList runs the query at once, so callers get a materialized list with the most
            // recent DateCreation first.
            return _context.Audits.OrderByDescending(a => a.DateCreation).ToList();
        }
    }
}
