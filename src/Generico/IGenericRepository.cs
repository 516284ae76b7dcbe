/*
 * Declares the contract that GenericRepository implements: IQueryable results stay deferred, and
 * Exists and the dictionary overload of GetAllProjected take property-name-to-value equality
 * filters.
 */
using DataLayer.Generico;
using Domain;
using Domain.DTOs.Solicitud;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DataLayer.Generico
{
    public interface IGenericRepository<TEntity> where TEntity : class
    {
        Task<bool> Exists<TDTO>(Dictionary<string, object> filters);
        IQueryable<TEntity> GetAll();
        Task<TEntity> GetById(Guid Id);
        Task Add(TEntity entity);
        Task<TEntity> Update(TEntity entity);
        Task Delete(Guid Id);
        IQueryable<TDTO> GetAllProjected<TDTO>();
        Task<TDTO> GetByProjected<TDTO>(Guid id);
        Task<TDTO> GetAllProjected<TDTO>(Dictionary<string, object> filters);
    }
}
