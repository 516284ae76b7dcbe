/*
 * Declares the shared data-access contract that GenericRepository implements: saving, deleting and
 * updating single entities, and reading all, filtered or single entities with optional navigation
 * includes.
 */
using System.Linq.Expressions;

namespace DataLayer.Repositorys.Interfaces
{
    public interface IGenericRepository<TEntity> where TEntity : class
    {
        Task Add(TEntity entity);

        Task Delete(long Id);

        IEnumerable<TEntity> GetAll();

        IEnumerable<TEntity> GetAll(params Expression<Func<TEntity, object>>[] includes);

        IEnumerable<TEntity> GetAllActive(Expression<Func<TEntity, bool>> statusPredicate, params Expression<Func<TEntity, object>>[] includes);

        Task<TEntity> GetById(long Id);

        Task<TEntity> GetById(Expression<Func<TEntity, bool>> wherePredicate, params Expression<Func<TEntity, object>>[] includes);

        Task<TEntity> Update(TEntity entity);
    }
}
