/*
 * Extends the generic repository for patients with saving from a SavePatient DTO, which may return
 * null, lookup by id, and paged search.
 */
#region

using Domain.Dtos;
using Domain.Models;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IPatientRepository : IGenericRepository<Patient>
{
    Task<patientResponse?> SavePatient(SavePatient patient);
    Task<Patient?> GetPatientById(long id);
    Task<ResponseGeneral<Patient>> GetAllPatients(int page = 1, int rows = 10, string searchTerm = "");
}
