/*
 * Creates or updates patients identified by document number and document type, and reads them back
 * singly or as a searchable page with document type, EPS, city and PPNA loaded. SavePatient
 * inserts or updates the row, then returns its id and its rebuilt Filter_Column, which combines
 * the identifier and the name. The save path logs and rethrows errors, whereas both readers log
 * them and return null.
 */
using AutoMapper;
using DataLayer.Repositorys.Interfaces;
using Domain.Dtos;
using Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Repositorys
{
    public class PatientRepository : GenericRepository<Patient>, IPatientRepository
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;

        public PatientRepository(RemissionContext remissionContext, IMapper mapper) : base(remissionContext)
        {
            _context = remissionContext;
            _mapper = mapper;
        }

        public async Task<patientResponse> SavePatient(SavePatient patient)
        {
            var resp_pat = new patientResponse();
            try
            {
                // The pair of Dni and DocumentTypeId identifies a patient, so the same Dni under
                // another document type creates a separate row.
                var var_pat = await _context.Patients.Where(z => z.Dni == patient.Dni && z.DocumentTypeId == patient.docType).FirstOrDefaultAsync();

                if (var_pat == null)
                {
                    Patient model = new Patient();
                    model.DocumentTypeId = patient.docType;
                    model.Dni = patient.Dni;
                    model.FirstName = patient.FirstName;
                    model.SecondName = patient.SecondName;
                    model.FirstLastname = patient.FirstLastname;
                    model.SecondLastname = patient.SecondLastname;
                    model.EpsId = patient.eps;
                    model.CreatedAt = DateTime.Now;
                    model.UpdatedAt = DateTime.Now;
                    // Filter_Column is Dni, a dash, then the four name parts separated by spaces:
                    // Dni "123" with names "A", "B", "C", "D" gives "123 - A B C D". A null part
                    // becomes empty, which leaves a doubled space.
                    model.Filter_Column = patient.Dni + " - " + patient.FirstName + " " + patient.SecondName + " " + patient.FirstLastname + " " + patient.SecondLastname;
                    // Optional fields are copied only when supplied; in the update branch the same
                    // checks keep stored values when the input is null.
                    if (patient.city != null)
                    {
                        model.CityId = patient.city;
                    }
                    if (patient.ppna != null)
                    {
                        model.PpnaId = patient.ppna;
                    }
                    if (patient.BirthDate != null)
                    {
                        model.BirthDate = patient.BirthDate;
                    }
                    if (patient.gender != null)
                    {
                        model.Gender = patient.gender;
                    }
                    if (patient.Phone != null)
                    {
                        model.Phone = patient.Phone;
                    }
                    if (patient.Email != null)
                    {
                        model.Email = patient.Email;
                    }

                    _context.Patients.Add(model);
                    await _context.SaveChangesAsync();
                    // Read after SaveChangesAsync, so the response carries the row as saved,
                    // including any key value the insert set.
                    resp_pat.patient_id = model.Id;
                    resp_pat.filter_column = model.Filter_Column;
                }
                else
                {
                    // Dni and DocumentTypeId are not reassigned because they were the lookup key,
                    // but the name parts and EPS are always overwritten, even with null.
                    var_pat.FirstName = patient.FirstName;
                    var_pat.SecondName = patient.SecondName;
                    var_pat.FirstLastname = patient.FirstLastname;
                    var_pat.SecondLastname = patient.SecondLastname;
                    var_pat.EpsId = patient.eps;
                    var_pat.UpdatedAt = DateTime.Now;
                    var_pat.Filter_Column = var_pat.Dni + " - " + patient.FirstName + " " + patient.SecondName + " " + patient.FirstLastname + " " + patient.SecondLastname;
                    if (patient.city != null)
                    {
                        var_pat.CityId = patient.city;
                    }
                    if (patient.ppna != null)
                    {
                        var_pat.PpnaId = patient.ppna;
                    }
                    if (patient.BirthDate != null)
                    {
                        var_pat.BirthDate = patient.BirthDate;
                    }
                    if (patient.gender != null)
                    {
                        var_pat.Gender = patient.gender;
                    }
                    if (patient.Phone != null)
                    {
                        var_pat.Phone = patient.Phone;
                    }
                    if (patient.Email != null)
                    {
                        var_pat.Email = patient.Email;
                    }

                    await _context.SaveChangesAsync();
                    resp_pat.patient_id = var_pat.Id;
                    resp_pat.filter_column = var_pat.Filter_Column;
                }

                return resp_pat;
            }
            catch (Exception ex)
            {
                // Log the exception and let the caller see the failure.
                Console.WriteLine($"An error occurred: {ex.Message}");
                throw;
            }
        }

        public async Task<Patient?> GetPatientById(long id)
        {
            try
            {
                // Eager-loads the four related entities so callers get them with the patient; an
                // unknown id returns null, just as a failure does.
                return await _context.Patients.Include(r => r.DocumentType).Include(r => r.Eps).Include(r => r.City).Include(r => r.Ppna).FirstOrDefaultAsync(r => r.Id == id);
            }
            catch (Exception ex)
            {
                // Log the exception
                Console.WriteLine($"An error occurred: {ex.Message}");
                return null;
            }
        }

        public async Task<ResponseGeneral<Patient>> GetAllPatients(int page = 1, int rows = 10, string searchTerm = "")
        {
            var resp = new ResponseGeneral<Patient>();
            try
            {
                int pageSize = rows;

                // Only patients with Status true are counted and listed.
                var qf = _context.Patients.Where(i => i.Status == true);
                long intSearchTerm;
                long.TryParse(searchTerm, out intSearchTerm);
                if (!string.IsNullOrEmpty(searchTerm))
                {
                    // The term is matched against each name part and Dni; Filter_Column is not
                    // used for this search.
                    qf = qf.Where(i => i.FirstName.Contains(searchTerm) || i.SecondLastname.Contains(searchTerm) || i.FirstLastname.Contains(searchTerm) || i.SecondName.Contains(searchTerm) || i.Dni.Contains(searchTerm));
                }
                // Counted after the search and before paging, so totalRecords is the number of
                // matches.
                resp.totalRecords = qf.ToList().Count();

                // Skip and Take come before the Includes, so only the requested page is loaded
                // with its related rows; page 2 with rows 10 skips 10 rows and takes 10.
                var items = await qf.Skip((page - 1) * pageSize).Take(pageSize).Include(r => r.DocumentType).Include(r => r.Eps).Include(r => r.City).Include(r => r.Ppna).ToListAsync();
                resp.data = items;
                return resp;

            }
            catch (Exception ex)
            {
                // Log the exception
                Console.WriteLine($"An error occurred: {ex.Message}");
                // Failures return null rather than an empty response, so callers must check for
                // it.
                return null;
            }
        }

    }
}
