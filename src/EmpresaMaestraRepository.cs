/*
 * Repository for EmpresaMaestra entities that takes all of its data access from GenericRepository,
 * passing it the CreditContext and IMapper and keeping its own references to both.
 */
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;
using AutoMapper;


namespace DataLayer
{
    public class EmpresaMaestraRepository : GenericRepository<EmpresaMaestra>, IEmpresaMaestraRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public EmpresaMaestraRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
