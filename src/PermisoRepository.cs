/*
 * Repository for Permiso that adds nothing to the generic repository; the constructor forwards the
 * context and mapper to the base and keeps references to both.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    public class PermisoRepository : GenericRepository<Permiso>, IPermisoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;
        public PermisoRepository(
            CreditContext creditContext,
            IMapper mapper
        )
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
