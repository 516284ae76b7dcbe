/*
 * Repository for Banco entities; it inherits all data access from GenericRepository and only
 * passes it the shared CreditContext and mapper, keeping its own copies too.
 */
using AutoMapper;
using Domain;

namespace DataLayer
{
    public class BancoRepository : Generico.GenericRepository<Banco>, IBancoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public BancoRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
