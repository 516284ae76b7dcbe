/*
 * Gives any entity type basic create, read, update and delete over an Entity Framework Core
 * context, plus AutoMapper projections to DTOs. Add, Update and Delete each call SaveChangesAsync
 * themselves, so every write is committed at once and callers cannot batch several into one save.
 * The dictionary lookups build equality predicates from property names at run time and combine
 * them with AND.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.EntityFrameworkCore;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace DataLayer.Generico
{
    public class GenericRepository<TEntity> : IGenericRepository<TEntity> where TEntity : class
    {
        private readonly CreditContext _context;
        private readonly IMapper _mapper;

        public GenericRepository(CreditContext context, IMapper mapper)
        {
            _context = context ?? throw new ArgumentNullException(nameof(context));
            _mapper = mapper;
        }

        public virtual async Task Add(TEntity entity)
        {
            if (entity == null) { throw new ArgumentNullException(nameof(entity)); }

            await _context.Set<TEntity>().AddAsync(entity);
            await _context.SaveChangesAsync();
        }

        public virtual async Task Delete(Guid id)
        {
            var entity = await GetById(id);
            if (entity == null)
            {
                throw new InvalidOperationException($"ID enviado {id} no se encuentra");
            }

            // SqlState 23503 is PostgreSQL's foreign key violation code, so deleting a row that
            // other rows still reference becomes a readable InvalidOperationException, while any
            // other DbUpdateException propagates unchanged.
            try
            {
                _context.Set<TEntity>().Remove(entity);
                await _context.SaveChangesAsync();
            }
            catch (DbUpdateException ex) when (ex.InnerException is PostgresException { SqlState: "23503" })
            {
                throw new InvalidOperationException("No se puede eliminar Este dato porque tiene datos asociados.");
            }
        }

        /// <summary>
        /// Returns the set itself without running a query; callers compose and execute it, and the
        /// entities it yields are tracked by the shared context.
        /// </summary>
        public IQueryable<TEntity> GetAll()
        {
            return _context.Set<TEntity>();
        }

        /// <summary>
        /// FindAsync checks entities the context already tracks before querying by primary key; a
        /// miss throws here rather than returning null.
        /// </summary>
        public virtual async Task<TEntity> GetById(Guid id)
        {
            var entity = await _context.Set<TEntity>().FindAsync(id);
            if (entity == null) { throw new InvalidOperationException($"ID enviado {id} no se encuentra."); }

            return entity;
        }

        public virtual async Task<TEntity> Update(TEntity entity)
        {
            if (entity == null) { throw new ArgumentNullException(nameof(entity)); }

            // Marking the whole entry Modified attaches a detached entity and makes the save write
            // every mapped column, changed or not.
            _context.Entry(entity).State = EntityState.Modified;
            await _context.SaveChangesAsync();
            return entity;
        }

        public IQueryable<TDTO> GetAllProjected<TDTO>()
        {
            return _context.Set<TEntity>().ProjectTo<TDTO>(_mapper.ConfigurationProvider);
        }

        /// <summary>
        /// Returns the first match projected to TDTO, or default when nothing matches. Each
        /// non-null entry adds a Where on the entity property named by its key; a null value drops
        /// that filter, and an empty dictionary returns the table's first row. An unknown key, or a
        /// value whose type does not fit the property, throws while the expression is built.
        /// Example: {"IdEmpresa": g, "Estado": null} filters only on e.IdEmpresa == g.
        /// </summary>
        public async Task<TDTO> GetAllProjected<TDTO>(Dictionary<string, object> filters)
        {
            var query = _context.Set<TEntity>().AsQueryable();

            foreach (var filter in filters.Where(f => f.Value != null))
            {
                var parameter = Expression.Parameter(typeof(TEntity), "e");
                var property = Expression.Property(parameter, filter.Key);
                var constant = Expression.Constant(filter.Value, property.Type);
                var predicate = Expression.Lambda<Func<TEntity, bool>>(Expression.Equal(property, constant), parameter);
                query = query.Where(predicate);
            }

            return await query.ProjectTo<TDTO>(_mapper.ConfigurationProvider)
                              .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Builds the same filters as the dictionary overload of GetAllProjected but only reports
        /// whether any row matches.
        /// </summary>
        public async Task<bool> Exists<TDTO>(Dictionary<string, object> filters)
        {
            var query = _context.Set<TEntity>().AsQueryable();

            foreach (var filter in filters.Where(f => f.Value != null))
            {
                var parameter = Expression.Parameter(typeof(TEntity), "e");
                var property = Expression.Property(parameter, filter.Key);
                var constant = Expression.Constant(filter.Value, property.Type);
                var predicate = Expression.Lambda<Func<TEntity, bool>>(Expression.Equal(property, constant), parameter);
                query = query.Where(predicate);
            }

            return await query.ProjectTo<TDTO>(_mapper.ConfigurationProvider).AnyAsync();
        }


        /// <summary>
        /// Filters after projection, on the projected row's Id property, and returns default when
        /// no row has that id.
        /// </summary>
        public async Task<TDTO> GetByProjected<TDTO>(Guid id)
        {
            var entity = await _context.Set<TEntity>().ProjectTo<TDTO>(_mapper.ConfigurationProvider)
                .FirstOrDefaultAsync(c => EF.Property<Guid>(c, "Id") == id);

            return entity;
        }
    }
}
