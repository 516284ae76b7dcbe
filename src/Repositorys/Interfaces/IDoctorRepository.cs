/*
 * Declares doctor data access on top of the generic repository: saving from a SaveDoctor DTO,
 * lookup by id, and paged search.
 */
#region

using Domain.Dtos;
using Domain.Models;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IDoctorRepository : IGenericRepository<Doctor>
{
    Task<doctorResponse?> SaveDoctor(SaveDoctor doctor);
    Task<Doctor> GetDoctorById(long id);
    Task<ResponseGeneral<Doctor>> GetAllDoctors(int page = 1, int rows = 10, string searchTerm = "");
}
