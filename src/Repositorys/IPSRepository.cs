/*
 * Creates or updates IPS records keyed by Nit and reads them back one at a time or as a searchable
 * page, all through the shared RemissionContext. SaveIPS looks up an existing row by Nit and then
 * either inserts a new one or edits the tracked one. In both cases it rebuilds Filter_Column, the
 * text that GetAllIPS searches. Saving logs and rethrows errors, while both readers log them and
 * return null.
 */
using AutoMapper;
using DataLayer.Repositorys.Interfaces;
using Domain.Dtos;
using Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Repositorys
{
    public class IPSRepository : GenericRepository<Ip>, IIPSRepository
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;

        public IPSRepository(RemissionContext remissionContext, IMapper mapper) : base(remissionContext)
        {
            _context = remissionContext;
            _mapper = mapper;
        }

        public async Task SaveIPS(SaveIPS ips)
        {
            try
            {
                // Nit is the matching key, so only the first row with this Nit is updated and any
                // other rows sharing it are left untouched.
                var data = await _context.Ips.Where(z => z.Nit == ips.Nit).FirstOrDefaultAsync();
                if (data == null)
                {
                    Ip model = new Ip();
                    model.Nit = ips.Nit;
                    model.Name = ips.Name;
                    model.CreatedAt = DateTime.Now;
                    model.UpdatedAt = DateTime.Now;
                    // Filter_Column joins Nit and name, so Nit "900123" and name "Central" give
                    // "900123 - Central". GetAllIPS searches only this column, so it has to be
                    // rebuilt on every save.
                    model.Filter_Column = ips.Nit + " - " + ips.Name;
                    // A null EnablingCode or VerificationDigit leaves the property unset on
                    // insert; in the update branch the same check keeps the stored value.
                    if (ips.EnablingCode != null)
                    {
                        model.EnablingCode = ips.EnablingCode;
                    }
                    if (ips.VerificationDigit != null)
                    {
                        model.VerificationDigit = ips.VerificationDigit;
                    }

                    _context.Ips.Add(model);
                    await _context.SaveChangesAsync();
                }
                else
                {
                    data.Nit = ips.Nit;
                    data.Name = ips.Name;
                    data.UpdatedAt = DateTime.Now;
                    data.Filter_Column = ips.Nit + " - " + ips.Name;
                    if (ips.EnablingCode != null)
                    {
                        data.EnablingCode = ips.EnablingCode;
                    }
                    if (ips.VerificationDigit != null)
                    {
                        data.VerificationDigit = ips.VerificationDigit;
                    }
                    // No Add call is needed here, because data was loaded by this context and is
                    // tracked, so SaveChangesAsync writes the changed properties.
                    await _context.SaveChangesAsync();
                }



            }
            catch (Exception ex)
            {
                Console.WriteLine($"An error occurred: {ex.Message}");
                throw;
            }
        }

        public async Task<Ip?> GetIPSById(long id)
        {
            try
            {
                return await _context.Ips.FirstOrDefaultAsync(r => r.Id == id);
            }
            catch (Exception ex)
            {
                // Log the exception
                Console.WriteLine($"An error occurred: {ex.Message}");
                return null;
            }
        }
        public async Task<ResponseGeneral<Ip>> GetAllIPS(int page = 1, int rows = 10, string searchTerm = "")
        {
            var resp = new ResponseGeneral<Ip>();
            try
            {
                int pageSize = rows;

                // Only rows with Status true are counted and listed.
                var query = _context.Ips.Where(i => i.Status == true);
                if (!string.IsNullOrEmpty(searchTerm))
                {
                    query = query.Where(i => i.Filter_Column.Contains(searchTerm));
                }
                // Counted after the search and before paging, so totalRecords is the number of
                // matches.
                resp.totalRecords = query.ToList().Count();


                // Pages are 1-based: page 3 with rows 10 skips 20 rows and takes 10.
                var items = await query.Skip((page - 1) * pageSize).Take(pageSize).ToListAsync();
                resp.data = items;
                return resp;

            }
            catch (Exception ex)
            {
                // Log the exception
                Console.WriteLine($"An error occurred: {ex.Message}");
                // Any failure returns null rather than an empty response, so callers have to check
                // for it.
                return null;
            }
        }



    }
}
