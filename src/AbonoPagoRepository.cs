/*
 * Repository for AbonoPago entities; all data access comes from GenericRepository, which gets the
 * shared CreditContext and mapper, and the constructor also keeps its own references.
 */
using AutoMapper;
using Domain;

namespace DataLayer
{
    public  class AbonoPagoRepository : Generico.GenericRepository<AbonoPago>, IAbonoPagoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public AbonoPagoRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
