/*
 * Gives every entity repository the same basic data access over one RemissionContext. Add, Delete
 * and Update each call SaveChangesAsync at once, so every write is committed on its own rather
 * than batched. Reads return fully loaded lists or a single entity, with optional Include paths
 * and filter predicates applied before the query runs.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using DataLayer.Repositorys.Interfaces;

namespace DataLayer.Repositorys;

public class GenericRepository<TEntity> : IGenericRepository<TEntity> where TEntity : class
{
    private RemissionContext _context;

    public GenericRepository(RemissionContext context)
    {
        // A null context fails here rather than at the first query.
        _context = context ?? throw new ArgumentNullException(nameof(context));
    }

    public virtual async Task Add(TEntity entity)
    {
        if (entity == null)
            throw new ArgumentNullException(nameof(entity));

        await _context.AddAsync(entity);
        await _context.SaveChangesAsync();
    }

    public async Task Delete(long Id)
    {
        // Deleting needs the entity itself, so it is fetched first; a missing Id throws instead of
        // doing nothing.
        var entity = await GetById(Id);
        if (entity == null)
            throw new InvalidOperationException($"Entity with ID {Id} not found.");

        _context.Set<TEntity>().Remove(entity);
        await _context.SaveChangesAsync();
    }

    public virtual IEnumerable<TEntity> GetAll()
    {
        return _context.Set<TEntity>().ToList();
    }

    public virtual IEnumerable<TEntity> GetAll(params Expression<Func<TEntity, object>>[] includes)
    {
        IQueryable<TEntity> query = _context.Set<TEntity>();

        foreach (var include in includes)
        {
            query = query.Include(include);
        }

        return query.ToList();
    }

    public virtual IEnumerable<TEntity> GetAllActive(Expression<Func<TEntity, bool>> statusPredicate,
        params Expression<Func<TEntity, object>>[] includes)
    {
        IQueryable<TEntity> query = _context.Set<TEntity>();

        // A null predicate skips filtering, so every row is returned.
        if (statusPredicate != null)
        {
            query = query.Where(statusPredicate);
        }
        foreach (var include in includes)
        {
            query = query.Include(include);
        }

        return query.ToList();
    }

    public virtual async Task<TEntity> GetById(long Id)
    {
        // FindAsync checks entities already tracked by the context before querying, and it needs a
        // primary key whose type matches long.
        return await _context.Set<TEntity>().FindAsync(Id);
    }

    public virtual async Task<TEntity> GetById(Expression<Func<TEntity, bool>> wherePredicate, params Expression<Func<TEntity, object>>[] includes)
    {
        IQueryable<TEntity> query = _context.Set<TEntity>();

        if (wherePredicate != null)
        {
            query = query.Where(wherePredicate);
        }

        foreach (var include in includes)
        {
            query = query.Include(include); 
        }

        return await query.FirstOrDefaultAsync();
    }

    public async Task<TEntity> Update(TEntity entity)
    {
        if (entity == null)
            throw new ArgumentNullException(nameof(entity));

        // Marking the entry Modified attaches an untracked entity and writes all its properties,
        // not only the ones that changed.
        _context.Entry(entity).State = Microsoft.EntityFrameworkCore.EntityState.Modified;
        await _context.SaveChangesAsync();

        return entity;
    }
}
