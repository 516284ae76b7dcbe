/*
 * Extends the generic repository for Reference records with saving attributed to a user id and
 * lookup by id. It also adds a pending list, paged listing returning ResponseREF, and a boolean
 * validation of a SaveReference DTO.
 */
#region

using Domain.Dtos;
using Domain.Models;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IReferenceRepository : IGenericRepository<Reference>
{
    Task SaveReference(long user, SaveReference reference);
    Task<Reference?> GetReferenceById(long id);
    Task<List<Reference>?> GetAllReferencePending();
    Task<ResponseREF> GetAllReference(int page = 1, int rows = 10, string searchTerm = "");
    Task<bool> ValidateREF(SaveReference reference);
}
