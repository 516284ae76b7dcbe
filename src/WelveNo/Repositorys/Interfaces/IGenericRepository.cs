/*
 * Base contract for the entity repositories: synchronous listing, async lookup and insert, an
 * update that yields a TEntity, and delete by Guid.
 */
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IGenericRepository<TEntity> where TEntity : class
    {
        IEnumerable<TEntity> GetAll();
        Task<TEntity> GetById(Guid Id);
   
        /// <summary>
        /// Typed to Order whatever TEntity is, so every implementer, barber or product alike, must
        /// supply an Order lookup.
        /// </summary>
        Task<Order> GetOrderById(Guid Id);
   
        Task Add(TEntity entity);
        Task<TEntity> Update(TEntity entity);
        Task Delete(Guid Id);
    }
}
