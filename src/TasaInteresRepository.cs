/*
 * Repository for TasaInteres rows: all operations come from GenericRepository<TasaInteres>, and
 * the context and mapper are stored locally as well as passed to the base.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;

namespace DataLayer
{
    public class TasaInteresRepository : GenericRepository<TasaInteres>, ITasaInteresRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public TasaInteresRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }

      
    }
}
