/*
 * Gives Suscripcion data access through GenericRepository and declares no methods of its own.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;
namespace DataLayer
{
    public  class SuscripcionRepository : GenericRepository<Suscripcion>, ISuscripcionRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;
        /// <summary>
        /// The same context and mapper go both to the base constructor and into this class's own
        /// fields.
        /// </summary>
        public SuscripcionRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
