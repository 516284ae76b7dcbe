/*
 * Provides basic persistence for any entity class over InventoryContext, with each write saved
 * immediately. Delete relies on GetById to locate the row first.
 */
using Microsoft.EntityFrameworkCore;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{

    public class GenericRepository<TEntity> : IGenericRepository<TEntity> where TEntity : class
    {
        private DataLayer.InventoryContext _context;

        public GenericRepository(DataLayer.InventoryContext context)
        {
            _context = context ?? throw new ArgumentNullException(nameof(context));
        }

        public virtual async Task Add(TEntity entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException(nameof(entity));
            }

            // Saves right away, so each call is its own unit of work.
            await _context.AddAsync(entity);
            await _context.SaveChangesAsync();
        }



        public async Task Delete(Guid Id)
        {
            TEntity entity = await GetById(Id);
            if (entity == null)
            {
                // Deleting an unknown Id throws instead of doing nothing.
                throw new InvalidOperationException("Entity with ID " + Id + " not found.");
            }

            _context.Set<TEntity>().Remove(entity);
            await _context.SaveChangesAsync();
        }

        public virtual IEnumerable<TEntity> GetAll()
        {
            // Returns at most 200 rows with no ordering, so which rows come back is up to the
            // database.
            return _context.Set<TEntity>().Take(200).ToList();
        }

        public virtual async Task<TEntity> GetById(Guid Id)
        {
            // FindAsync looks up by primary key, returns an already tracked instance without a
            // query if there is one, and yields null when none exists.
            return await _context.Set<TEntity>().FindAsync(Id);
        }

        public virtual async Task<Order> GetOrderById(Guid Id)
        {
            // Always reads the Order set whatever TEntity is, eager-loading its details and
            // related entities; null when the Id is unknown.
            return await _context.Set<Order>()
                .Include(o => o.DetailOrders)
                .Include(o => o.WashMan)
                .Include(o => o.Barber)
                .Include(o => o.PaymentMethod)
                .Include(o => o.Cubiculo)
                .Include(o => o.Sucursal)
                .Include(o => o.User)
                .Include(o => o.States)
                .Include(o => o.Client)
                .FirstOrDefaultAsync(x => x.id == Id);
        }

        public async Task<TEntity> Update(TEntity entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }
            // Marking the entry Modified makes the save write every column of the entity, not just
            // changed ones.
            _context.Entry(entity).State = EntityState.Modified;
            await _context.SaveChangesAsync();
            return entity;
        }
    }
}
