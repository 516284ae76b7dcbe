/*
 * Gives a generic upsert, key lookup and paged listing for any entity set T in RemissionContext.
 * Save finds the existing row with a caller-supplied predicate and fills it from the DTO through a
 * mapping delegate, which runs on both insert and update. GetAll first narrows rows in the
 * database with an expression, then searches in memory on a column the caller chooses, and only
 * then pages.
 */
using AutoMapper;
using DataLayer.Repositorys.Interfaces;
using Domain.Dtos;
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;

namespace DataLayer.Repositorys
{
    public class ParamRepository<T> : IParamRepository<T> where T : class, new()
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;

        public ParamRepository(RemissionContext remissionContext, IMapper mapper)
        {
            _context = remissionContext;
            _mapper = mapper;
        }


        /// <summary>
        /// map runs on a fresh T for an insert and on the tracked row for an update, so it must set
        /// every needed field itself; one SaveChangesAsync commits either case.
        /// </summary>
        public async Task Save<TSave>(TSave dto, Expression<Func<T, bool>> predicate, Action<T, TSave> map) where TSave : class
        {
            try
            {
                var record = await _context.Set<T>().FirstOrDefaultAsync(predicate);
                if (record == null)
                {
                    record = new T();
                    map(record, dto);
                    await _context.Set<T>().AddAsync(record);
                }
                else
                {
                    map(record, dto);
                }
                await _context.SaveChangesAsync();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Error: {ex.Message}");
                throw;
            }
        }

        public async Task<T?> GetById(long id)
        {
            try
            {
                // FindAsync looks up by primary key, so T's key must be a single long value; an
                // entity this context already tracks is returned without querying.
                return await _context.Set<T>().FindAsync(id);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Error: {ex.Message}");
                return null;
            }
        }

        public async Task<ResponseGeneral<T>?> GetAll(int page = 1, int rows = 10, string searchTerm = "", Expression<Func<T, bool>>? filter = null, Func<T, object>? filterColumn = null)
        {
            try
            {

                int pageSize = rows;
                var query = _context.Set<T>().AsQueryable();
                if (filter != null)
                {
                    query = query.Where(filter);
                }

                // filterColumn is a plain delegate that the database cannot translate, so every
                // row passing filter is loaded here before the search runs.
                var items = await query.ToListAsync();
                // Aplicar el término de búsqueda si existe
                if (!string.IsNullOrEmpty(searchTerm) && filterColumn != null)
                {
                    // A null column value or a null ToString result counts as no match, and the
                    // comparison ignores case.
                    items = items.Where(e => filterColumn(e)?.ToString()?.Contains(searchTerm, StringComparison.OrdinalIgnoreCase) == true).ToList();
                }

                // As in the other repositories, totalRecords counts rows after the search filter.
                var response = new ResponseGeneral<T>
                {
                    totalRecords = items.Count,
                    data = items.Skip((page - 1) * pageSize).Take(pageSize).ToList()
                };

                return response;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Error: {ex.Message}");
                return null;
            }
        }
    }
}
