/*
 * Extends the generic repository for ReferenceAgaint records. It adds saving attributed to a user
 * id, lookup by id, a pending list and paged listing. Report and export queries share one
 * ReportFiltersReferences filter, and a boolean validation checks a SaveReferenceAgaints DTO.
 */
#region

using Domain.Dtos;
using Domain.Models;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IReferenceAgaintsRepository : IGenericRepository<ReferenceAgaint>
{
    Task SaveReference(long user, SaveReferenceAgaints reference);
    Task<ReferenceAgaint?> GetReferenceById(long id);
    Task<List<ReferenceAgaint>?> GetAllReferencePending();
    Task<ResponseREFAgaints> GetAllReference(int page = 1, int rows = 10, string searchTerm = "");
    Task<ResponseREFAgaints> GetAllReferencesReport(ReportFiltersReferences filters);
    Task<ResponseREFAgaints> ExportAllReferencesReport(ReportFiltersReferences filters);
    Task<bool> ValidateREF(SaveReferenceAgaints reference);

}
