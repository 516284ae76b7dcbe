/*
 * Repository for Genero entities that inherits all data access from GenericRepository, handing it
 * the CreditContext and IMapper and also keeping references to both.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DataLayer
{
    public class GeneroRepository : GenericRepository<Genero>, IGeneroRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public GeneroRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
