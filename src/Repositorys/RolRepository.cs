/*
 * Specializes the generic repository for Role, storing the context and mapper next to the base
 * class; it adds no methods of its own.
 */
using AutoMapper;
using Domain.Models;

namespace DataLayer.Repositorys
{
    public class RolRepository: GenericRepository<Role>
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;

        public RolRepository(RemissionContext remissionContext, IMapper mapper) : base(remissionContext)
        {
            _context = remissionContext;
            _mapper = mapper;
        }
    }
}
