/*
 * Repository for SubEmpresa records: it gets all data access from GenericRepository<SubEmpresa>
 * and keeps its own references to the context and mapper it receives.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql;

namespace DataLayer
{
    public class SubEmpresaRepository : GenericRepository<SubEmpresa>, ISubEmpresaRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;
        public SubEmpresaRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }

       

    }
}
