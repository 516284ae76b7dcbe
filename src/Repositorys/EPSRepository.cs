/*
 * Keeps insurer rows in step with incoming data. SaveEPS inserts or updates a row matched on Code
 * alone, while GetEPSById and GetAllEPS read rows with their Ppna navigation loaded. Saving
 * rebuilds Filter_Column as "Code - Name", the text GetAllEPS searches, so a search term can hit
 * either the code or the name. Like the doctor repository, it shares its context with the
 * GenericRepository base and returns null from reads that throw.
 */
using AutoMapper;
using Microsoft.EntityFrameworkCore;
using Model = Domain.Models;
using Dtos = Domain.Dtos;
using DataLayer.Repositorys.Interfaces;

namespace DataLayer.Repositorys
{
    public class EPSRepository : GenericRepository<Model.Ep>, IEPSRepository
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;
        public EPSRepository(RemissionContext remissionContext, IMapper mapper)
            : base(remissionContext)
        {
            _context = remissionContext;
            _mapper = mapper;

        }
        /// <summary>
        /// Upserts an insurer by Code; errors propagate to the caller.
        /// </summary>
        public async Task SaveEPS(Dtos.SaveEPS eps)
        {
            try
            {
                // Code is the only match key, so two calls with the same Code and different names
                // update one row; the tracked result lets the later SaveChangesAsync persist the
                // edits.
                Model.Ep var_eps = await _context.Eps.Where(z => z.Code == eps.Code).FirstOrDefaultAsync();
                if (var_eps == null)
                {
                    Model.Ep ep = new Model.Ep();
                    ep.Name = eps.Name;
                    ep.Code = eps.Code;
                    ep.CreatedAt = DateTime.Now;
                    ep.UpdatedAt = DateTime.Now;
                    // For Code 01 and Name Z this gives "01 - Z".
                    ep.Filter_Column = $"{eps.Code} - {eps.Name}";

                    // Each of the four optional fields is copied only when non-null; in the update
                    // branch a null keeps the stored value, so these fields can be set but never
                    // cleared here.
                    if (eps.Nit != null)
                    {
                        ep.Nit = eps.Nit;
                    }
                    if (eps.PpnaId != null)
                    {
                        ep.PpnaId = eps.PpnaId;
                    }
                    if (eps.EnablingCode != null)
                    {
                        ep.EnablingCode = eps.EnablingCode;
                    }
                    if (eps.VerificationDigit != null)
                    {
                        ep.VerificationDigit = eps.VerificationDigit;
                    }

                    _context.Eps.Add(ep);
                    // No Id is returned, so a caller that needs the new row must read it back, for
                    // example by Code.
                    await _context.SaveChangesAsync();

                }
                else
                {
                    var_eps.Name = eps.Name;
                    var_eps.Code = eps.Code;
                    var_eps.UpdatedAt = DateTime.Now;
                    var_eps.Filter_Column = $"{eps.Code} - {eps.Name}";

                    if (eps.Nit != null)
                    {
                        var_eps.Nit = eps.Nit;
                    }
                    if (eps.PpnaId != null)
                    {
                        var_eps.PpnaId = eps.PpnaId;
                    }
                    if (eps.EnablingCode != null)
                    {
                        var_eps.EnablingCode = eps.EnablingCode;
                    }
                    if (eps.VerificationDigit != null)
                    {
                        var_eps.VerificationDigit = eps.VerificationDigit;
                    }

                    await _context.SaveChangesAsync();
                }

            }
            catch (Exception)
            {

                throw;
            }

        }

        public async Task<Model.Ep> GetEPSById(long id)
        {
            try
            {
                // Null is returned for a missing Id and for any exception, which is printed to the
                // console.
                return await _context.Eps
                .Include(r => r.Ppna)
                .FirstOrDefaultAsync(r => r.Id == id);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"An error occurred: {ex.Message}");
                return null; 
            }
        }

        public async Task<Dtos.ResponseGeneral<Model.Ep>> GetAllEPS(int page = 1, int rows = 10, string searchTerm = "")
        {
            Dtos.ResponseGeneral<Model.Ep> resp = new Dtos.ResponseGeneral<Model.Ep>();
            try
            {
                int pageSize = rows;
                var queryable = _context.Eps.Where(i => i.Status == true);

                if (!string.IsNullOrEmpty(searchTerm))
                {
                    queryable = queryable.Where(i => i.Filter_Column.Contains(searchTerm));
                }

                // Counted after the search and before paging, so totalRecords is the number of
                // matches.
                resp.totalRecords = queryable.ToList().Count;

                // The Ppna include is added after counting, so it affects only the returned page;
                // page 2 with rows 5 returns records 6 to 10.
                var records = await queryable
                    .Include(r => r.Ppna)
                    .Skip((page - 1) * pageSize)
                    .Take(pageSize)
                    .ToListAsync();
                resp.data = records;
                return resp;

            }
            catch (Exception ex)
            {
                Console.WriteLine($"An error occurred: {ex.Message}");
                return null; 
            }
        }
    }
}
