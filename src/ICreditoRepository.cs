/*
 * Adds worker-scoped credit reads: a deferred IQueryable of request views, an enumerable of card
 * views, and an async lookup by both worker id and credit id.
 */
using DataLayer.Generico;
using Domain;
using Domain.DTOs.Credito;
using Domain.DTOs.Solicitud;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface ICreditoRepository : IGenericRepository<Credito>
    {

        IQueryable<CreditoSolictudDTOView> GetAllSolictudCredito(Guid idTrabajador);

        IEnumerable<CreditoDTOViewCardTrabajador> GetByCreditoTrabajador(Guid idTrabajador);
        Task<CreditoDTOViewBy> GetByTrabajador(Guid idTrabajador, Guid IdCredito);
      
    }
}
