/*
 * Declares the shared data-access contract that every repository interface here extends. It covers
 * listing all rows, listing with eager-loaded navigation properties, and listing filtered by a
 * status predicate. It also covers lookup by numeric id or by predicate, plus add, update and
 * delete.
 */
#region

using System.Linq.Expressions;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IGenericRepository<TEntity>
    where TEntity : class
{
    IEnumerable<TEntity> GetAll();
    IEnumerable<TEntity> GetAll(params Expression<Func<TEntity, object>>[] includes);
    IEnumerable<TEntity> GetAllActive(Expression<Func<TEntity, bool>> statusPredicate,
        params Expression<Func<TEntity, object>>[] includes);

    Task<TEntity> GetById(long Id);
    Task<TEntity?> GetById(Expression<Func<TEntity, bool>> wherePredicate,
        params Expression<Func<TEntity, object>>[] includes);
    Task Add(TEntity entity);
    Task<TEntity> Update(TEntity entity);
    Task Delete(long Id);
}
