/*
 * Repository for CobroFijo entities; it inherits all data access from GenericRepository and only
 * passes it the shared CreditContext and mapper, keeping its own copies too.
 */
using AutoMapper;
using Domain;

namespace DataLayer
{
    public class CobroFijoRepository : Generico.GenericRepository<CobroFijo>, ICobroFijoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CobroFijoRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
