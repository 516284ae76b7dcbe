/*
 * Exposes only the operations inherited from the generic repository, and keeps the context and
 * mapper in fields.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;

namespace DataLayer
{
    public class NivelRiesgoRepository(CreditContext creditContext, IMapper mapper) : GenericRepository<NivelRiesgo>(creditContext, mapper), INivelRiesgoRepository
    {
        private readonly CreditContext _context = creditContext;
        public readonly IMapper _mapper = mapper;
    }
}
