/*
 * Repository for Credito that adds worker-scoped read queries on top of GenericRepository. Each
 * query filters Creditos by worker id and uses AutoMapper's ProjectTo, so only the DTO's columns
 * are selected in SQL.
 */
using AutoMapper.QueryableExtensions;
using AutoMapper;
using Domain;
using Domain.DTOs.Credito;
using Domain.DTOs.Solicitud;
using Microsoft.EntityFrameworkCore;
using DataLayer.Generico;

namespace DataLayer
{
    public class CreditoRepository : GenericRepository<Credito>, ICreditoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CreditoRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }

        /// <summary>
        /// Requiring both ids means a credit is returned only if it belongs to that worker;
        /// FirstOrDefaultAsync yields null when nothing matches.
        /// </summary>
        public async Task<CreditoDTOViewBy> GetByTrabajador(Guid idTrabajador, Guid IdCredito)
        {
            return await _context.Creditos.Where(c => c.IdTrabajador == idTrabajador && c.Id == IdCredito)
                 .ProjectTo<CreditoDTOViewBy>(_mapper.ConfigurationProvider).FirstOrDefaultAsync();
        }

        /// <summary>
        /// ToList runs the query at once; a worker with no credits gives an empty list.
        /// </summary>
        public IEnumerable<CreditoDTOViewCardTrabajador> GetByCreditoTrabajador(Guid idTrabajador)
        {
            return _context.Creditos.Where(c => c.IdTrabajador == idTrabajador)
                .ProjectTo<CreditoDTOViewCardTrabajador>(_mapper.ConfigurationProvider).ToList();
        }

        /// <summary>
        /// Returns an unexecuted query, so callers can add filters or paging before it reaches the
        /// database, but must run it while the context is alive.
        /// </summary>
        public IQueryable<CreditoSolictudDTOView> GetAllSolictudCredito(Guid idTrabajador)
        {
            return _context.Creditos.Where(c=> c.IdTrabajador == idTrabajador).ProjectTo<CreditoSolictudDTOView>(_mapper.ConfigurationProvider);
        }
    }
}
