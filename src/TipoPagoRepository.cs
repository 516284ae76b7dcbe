/*
 * Repository for TipoPago records: it inherits all operations from GenericRepository<TipoPago> and
 * keeps the CreditContext and IMapper instances it passes to the base.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;

namespace DataLayer
{
    public class TipoPagoRepository : GenericRepository<TipoPago>, ITipoPagoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;
        public TipoPagoRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
    }
}
