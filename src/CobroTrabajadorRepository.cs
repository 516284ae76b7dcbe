/*
 * Repository for CobroTrabajador entities; all queries and saves come from GenericRepository, to
 * which the constructor passes the shared CreditContext and mapper while keeping its own
 * references.
 */
using AutoMapper;
using Domain;




namespace DataLayer
{
    public class CobroTrabajadorRepository : Generico.GenericRepository<CobroTrabajador>, ICobroTrabajadorRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CobroTrabajadorRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
