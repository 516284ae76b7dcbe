/*
 * Repository for CapitalInversion entities; all queries and saves come from GenericRepository, to
 * which the constructor passes the shared CreditContext and mapper while keeping its own
 * references.
 */
using AutoMapper;
using Domain;

namespace DataLayer
{
    public class CapitalInversionRepository : Generico.GenericRepository<CapitalInversion>, ICapitalInversionRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CapitalInversionRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
