/*
 * Repository for Cargo entities; it inherits all data access from GenericRepository and only hands
 * it the shared CreditContext and mapper, keeping its own copies too.
 */
using AutoMapper;
using Domain;

namespace DataLayer
{
    public class CargoRepository : Generico.GenericRepository<Cargo>, ICargoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CargoRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
