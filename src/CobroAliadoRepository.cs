/*
 * Repository for CobroAliado entities; all queries and saves come from GenericRepository, to which
 * the constructor passes the shared CreditContext and mapper while keeping its own references.
 */
using AutoMapper;
using Domain;

namespace DataLayer
{
    public class CobroAliadoRepository : Generico.GenericRepository<CobroAliado>, ICobroAliadoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CobroAliadoRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
