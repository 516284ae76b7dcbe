/*
 * Records and reads Traceability rows through RemissionContext. SaveTraceability builds a new
 * active row from the DTO, linking it to a Reference, a ReferenceAgaint or both depending on which
 * ids are nonzero, then saves at once. GetTrazabilidadById returns the rows for one id, newest
 * first, with their User loaded.
 */
#region

using AutoMapper;
using DataLayer.Repositorys.Interfaces;
using Domain.Dtos;
using Domain.Models;
using Microsoft.EntityFrameworkCore;

#endregion

namespace DataLayer.Repositorys;

public class TraceabilityRepository(RemissionContext remissionContext, IMapper mapper)
    : GenericRepository<Traceability>(remissionContext), ITraceabilityRepository
{
    /// <summary>
    /// Same context instance that is handed to the GenericRepository base; used here for the
    /// Traceabilities set.
    /// </summary>
    private readonly RemissionContext _context = remissionContext;
    private readonly IMapper _mapper = mapper;

    public async Task SaveTraceability(SaveTraceability traceability, long user_id)
    {
        try
        {
            var data = new Traceability();

            // An id of 0 means the DTO carries no link of that kind, so the foreign key stays at
            // its default; for example, referenceAgaintId 5 with referenceId 0 links only the
            // ReferenceAgaint.
            if (traceability.referenceAgaintId != 0)
            {
                data.ReferenceAgainstId = traceability.referenceAgaintId;
            }

            if (traceability.referenceId != 0)
            {
                data.ReferenceId = traceability.referenceId;
            }

            data.UserId = user_id;
            data.Observation = traceability.observacion;
            // New entries start active, and both timestamps come from local time (DateTime.Now),
            // not UTC.
            data.Status = true;
            data.CreatedAt = DateTime.Now;
            data.UpdatedAt = DateTime.Now;

            _context.Traceabilities.Add(data);

            // SaveChangesAsync also writes any other changes this context is already tracking, not
            // just the new row.
            await _context.SaveChangesAsync();
        }
        catch (Exception)
        {
            // Rethrows unchanged, so callers receive the original save exception.
            throw;
        }
    }

    public async Task<List<Traceability>?> GetTrazabilidadById(long id,bool type = true)
    {
        try
        {
            // When type is true the id is matched against ReferenceId, otherwise against
            // ReferenceAgainstId; both queries eager-load User and sort by CreatedAt descending.
            if(type) return await _context.Traceabilities
                .Where(r => r.ReferenceId == id)
                .Include(r => r.User)
                .OrderByDescending(r => r.CreatedAt)
                .ToListAsync();



        return await _context.Traceabilities
            .Where(r => r.ReferenceAgainstId == id)
            .Include(r => r.User)
            .OrderByDescending(r => r.CreatedAt)
            .ToListAsync();

    }
        catch (Exception ex)
        {
            // Any query failure is written to the console and turned into null instead of an
            // exception, so callers must handle null as well as an empty list.
            Console.WriteLine("An error occurred: "+ex.Message);
            return null;
        }
    }

}
