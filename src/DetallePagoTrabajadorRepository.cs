/*
 * Repository for DetallePagoTrabajador entities that adds no members of its own; it relies on
 * GenericRepository for data access and keeps references to the CreditContext and IMapper.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DataLayer
{
    public class DetallePagoTrabajadorRepository : GenericRepository<DetallePagoTrabajador>, IDetallePagoTrabajadorRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public DetallePagoTrabajadorRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }


       
    }
}
