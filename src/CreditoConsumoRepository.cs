/*
 * Repository for CreditoConsumo that adds no queries of its own. It inherits its data access from
 * GenericRepository and keeps the context and mapper it is given.
 */
using AutoMapper;
using Domain;
using DataLayer.Generico;

namespace DataLayer
{
    public class CreditoConsumoRepository : GenericRepository<CreditoConsumo>, ICreditoConsumoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CreditoConsumoRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
