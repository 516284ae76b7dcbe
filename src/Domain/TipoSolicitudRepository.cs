/*
 * Repository for TipoSolicitud entities, declared in the Domain namespace but built on DataLayer's
 * CreditContext; it inherits all data access from GenericRepository and only passes it the context
 * and mapper.
 */
using DataLayer;
using DataLayer.Generico;
using AutoMapper;
using Domain;

namespace Domain
{
    public class TipoSolicitudRepository : GenericRepository<TipoSolicitud>, ITipoSolicitudRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public TipoSolicitudRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }

    }
}
