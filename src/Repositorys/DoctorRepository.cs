/*
 * Stores and reads doctor records. SaveDoctor inserts or updates a row matched by Dni and document
 * type, GetDoctorById loads one row with its DocumentType, and GetAllDoctors returns one page of
 * active rows plus a match count. SaveDoctor writes Filter_Column as "Dni - Name LastName", and
 * the page search matches that text, so changing its format changes what searches find. The same
 * context instance is handed to the GenericRepository base, so inherited calls and these methods
 * share one change tracker.
 */
using AutoMapper;
using Microsoft.EntityFrameworkCore;
using Model = Domain.Models;
using Dtos = Domain.Dtos;
using DataLayer.Repositorys.Interfaces;

namespace DataLayer.Repositorys
{
    public class DoctorRepository : GenericRepository<Model.Doctor>, IDoctorRepository
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;
        public DoctorRepository(RemissionContext remissionContext, IMapper mapper)
            : base(remissionContext)
        {
            _context = remissionContext;
            _mapper = mapper;

        }
        /// <summary>
        /// Returns the row's Id and Filter_Column in both branches; for Dni 123, Name X and
        /// LastName Y the filter text is "123 - X Y".
        /// </summary>
        public async Task<Dtos.doctorResponse> SaveDoctor(Dtos.SaveDoctor doctor)
        {
            Dtos.doctorResponse resp_doc = new Dtos.doctorResponse();
            try
            {
                // Both Dni and DocumentTypeId must match, so the same Dni under another document
                // type gets its own row; the entity returned here is tracked, which lets the
                // update branch save without an explicit Update call.
                Model.Doctor var_doc = await _context.Doctors.Where(z => z.Dni == doctor.Dni && z.DocumentTypeId == doctor.docType).FirstOrDefaultAsync();

                if (var_doc == null)
                {

                    Model.Doctor doc = new Model.Doctor();
                    doc.DocumentTypeId = doctor.docType;
                    doc.Dni = doctor.Dni;
                    doc.Name = doctor.Name;
                    doc.LastName = doctor.LastName;
                    doc.CreatedAt = DateTime.Now;
                    doc.UpdatedAt = DateTime.Now;
                    doc.Filter_Column = $"{doctor.Dni} - {doctor.Name} {doctor.LastName}";

                    // A null Phone or Email leaves the column unset here and keeps the stored
                    // value in the update branch, so this method cannot clear either field.
                    if (doctor.Phone != null)
                    {
                        doc.Phone = doctor.Phone;
                    }
                    if (doctor.Email != null)
                    {
                        doc.Email = doctor.Email;
                    }

                    _context.Doctors.Add(doc);
                    await _context.SaveChangesAsync();

                    // Id is read only after SaveChangesAsync, by which point a database-generated
                    // key has been written back to doc.
                    resp_doc.doctor_id = doc.Id;
                    resp_doc.filter_column = doc.Filter_Column;
                }
                else
                {
                    var_doc.DocumentTypeId = doctor.docType;
                    var_doc.Dni = doctor.Dni;
                    var_doc.Name = doctor.Name;
                    var_doc.LastName = doctor.LastName;
                    var_doc.UpdatedAt = DateTime.Now;
                    var_doc.Filter_Column = $"{doctor.Dni} - {doctor.Name} {doctor.LastName}";

                    if (doctor.Phone != null)
                    {
                        var_doc.Phone = doctor.Phone;
                    }

                    if (doctor.Email != null)
                    {
                        var_doc.Email = doctor.Email;
                    }

                    await _context.SaveChangesAsync();

                    resp_doc.doctor_id = var_doc.Id;
                    resp_doc.filter_column = var_doc.Filter_Column;
                }



                return resp_doc;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Returns null both when no row has this Id and when the query throws, after printing the
        /// message to the console.
        /// </summary>
        public async Task<Model.Doctor> GetDoctorById(long id)
        {
            try
            {
                return await _context.Doctors
                    .Include(r => r.DocumentType)
                    .FirstOrDefaultAsync(r => r.Id == id);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"An error occurred: {ex.Message}");
                return null;
            }
        }

        public async Task<Dtos.ResponseGeneral<Model.Doctor>> GetAllDoctors(int page = 1, int rows = 10, string searchTerm = "")
        {
            Dtos.ResponseGeneral<Model.Doctor> resp = new Dtos.ResponseGeneral<Model.Doctor>();
            try
            {
                int pageSize = rows;
                var queryable = _context.Doctors.Where(i => i.Status == true);

                if (!string.IsNullOrEmpty(searchTerm))
                {
                    queryable = queryable.Where(i => i.Filter_Column.Contains(searchTerm));
                }

                // Counted after the search and before paging, so totalRecords is the number of
                // matches.
                resp.totalRecords = queryable.ToList().Count;

                // Pages are 1-based: page 3 with rows 10 skips 20 records and takes the next 10.
                var records = await queryable
                    .Skip((page - 1) * pageSize)
                    .Take(pageSize)
                    .ToListAsync();
                resp.data = records;
                return resp;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"An error occurred: {ex.Message}");
                // Any exception yields null rather than an empty response, so callers must check
                // for null.
                return null;
            }
        }
    }
}
