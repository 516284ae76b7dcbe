/*
 * Adds to the generic Role repository a Guid lookup returning an untyped, possibly null object.
 */
#region

using Domain.Models;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IRolRepository : IGenericRepository<Role>
{
    Task<object?> GetId(Guid Id);
}
