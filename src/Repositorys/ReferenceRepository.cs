/*
 * Reads and writes referral records through the RemissionContext, adding diagnoses and documents
 * to them and writing a traceability entry for each change through the injected traceability
 * repository. SaveReference either inserts a new referral, when the request type is "Crear", or
 * edits the stored one. It saves after each entity so that generated ids exist before the
 * diagnoses, documents and trace entries use them. ValidateREF checks whether the same patient has
 * a recent referral. The three read methods return a filtered and paged list, the pending list, or
 * a single referral with its related entities eagerly loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using AutoMapper.Internal;
using Domain.Dtos;
using Domain.Models;
using DataLayer.Repositorys.Interfaces;
using Microsoft.EntityFrameworkCore;
using static Microsoft.EntityFrameworkCore.DbLoggerCategory;

namespace DataLayer.Repositorys
{
    /// <summary>
    /// Queries go through its own context field rather than the base class. Every method rethrows
    /// caught exceptions, and the read methods first write the message to the console.
    /// </summary>
    public class ReferenceRepository : GenericRepository<Reference>, IReferenceRepository
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;

        /// <summary>
        /// Receives one trace record for every save step in SaveReference.
        /// </summary>
        private readonly ITraceabilityRepository _traceabilityRepository;
        public ReferenceRepository(RemissionContext remissionContext, IMapper mapper,ITraceabilityRepository traceabilityRepository) : base(remissionContext)
        {
            _traceabilityRepository = traceabilityRepository;
            _context = remissionContext;
            _mapper = mapper;
        }
        /// <summary>
        /// Returns false when the patient already has a referral whose emission date is at or after
        /// the server's local time minus seven days, and true otherwise. Example: at noon on the
        /// 10th, a referral emitted at noon on the 3rd or later blocks a new one, but one emitted
        /// earlier does not. Referrals with Status false are counted too.
        /// </summary>
        public async Task<bool> ValidateREF(SaveReference reference)
        {
            try
            {
                var references = await _context.References
                                .Where(x => x.PatientId == reference.paciente_id &&
                                  x.EmissionDate >= DateTime.Now.AddDays(-7)) 
                              .FirstOrDefaultAsync();
                if (references != null) return false;

                return true;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Works for the given user id. Each SaveChangesAsync is separate, so an exception part-way
        /// leaves the rows and traces saved before it in the database, and the exception then
        /// reaches the caller.
        /// </summary>
        public async Task SaveReference(long user, SaveReference reference)
        {
            try
            {
                // One trace object is reused for every entry; only its reference id and text
                // change between calls.
                SaveTraceability _saveTrace = new SaveTraceability();
                Reference createdItem;
                // Guardar la Reference
                if (reference.type == "Crear")
                {
                    // DateTime.Parse throws FormatException on an unparsable creation date before
                    // anything is added to the context. Status starts as true, which is what the
                    // read methods filter on.
                    var item = new Reference()
                    {
                        EmissionDate = DateTime.Parse(reference.fecha_hora_creacion),
                        IpsId = (long)reference.procedencia_ips,
                        PatientId = (long)reference.paciente_id,
                        ReasonId = (long)reference.motivo_referencia,
                        RemissionStatusId = (long)reference.estado_remision,
                        UserId = user,
                        Observation = reference.observacion,
                        Status = true
                    };
                    // Optional fields are set only when supplied; otherwise they keep the entity
                    // defaults.
                    if (reference.paciente_ingreso != null) item.PacienteIngreso = (bool)reference.paciente_ingreso;
                    if (reference.entidad_tramita_eps != null) item.EpsId = reference.entidad_tramita_eps;
                    if (reference.entidad_tramita_ipsP != null) item.IpsPId = reference.entidad_tramita_ipsP;

                    _context.References.Add(item);
                    // Saving here makes the database assign the referral Id, which the trace and
                    // the child diagnoses and documents below depend on.
                    await _context.SaveChangesAsync();
                    createdItem = item;
                    _saveTrace.referenceId = createdItem.Id;
                    _saveTrace.observacion = "Referencia (Recibida) Creada";
                    await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    // Each diagnosis is saved on its own and followed by a trace that names it
                    // with cie10_nombre.
                    foreach (Diagnostico itemDiag in reference.diagnosticos) {
                        var create = new Diagnostic()
                        {
                            DoctorId = itemDiag.medico,
                            Cie10Id = itemDiag.cie10,
                            Description = itemDiag.observacion,
                            ReferenceId = createdItem.Id,
                        };
                        this._context.Diagnostics.Add(create);
                        await this._context.SaveChangesAsync();
                        _saveTrace.referenceId = createdItem.Id;
                        _saveTrace.observacion = "Referencia (Recibida) Diagnostico Agregado: "+ itemDiag.cie10_nombre;
                        await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    }
                    // The document content is stored in the row itself, and each file is followed
                    // by a trace that carries its name.
                    foreach (Files itemFile in reference.files)
                    {
                        var item_file = new ReferenceDocument()
                        {
                            ReferenceId = createdItem.Id,
                            Status = true,
                            Ext = itemFile.ext,
                            Name = itemFile.name,
                            Document = itemFile.file
                        };
                         this._context.ReferenceDocuments.Add(item_file);
                        await this._context.SaveChangesAsync();
                        _saveTrace.referenceId = createdItem.Id;
                        _saveTrace.observacion = "Referencia (Recibida) Archivo Asociado: " + itemFile.name;
                        await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    }
                    return;
                }
                // Edit path: the referral is loaded by referenceId together with its status, so
                // the old status name can be kept before it is overwritten.
                var storedReference = await this._context.References
                .Include(r => r.RemissionStatus)
                .FirstOrDefaultAsync(r => r.Id == reference.referenceId);

                // Guardar la Reference
                var previousRemissionStatusName = storedReference.RemissionStatus.Name;
                // This must be computed before the assignment below, because after it the two ids
                // would always match.
                var remissionStatusChanged = storedReference.RemissionStatusId != reference.estado_remision;
                
                
                {
                // The tracked entity is changed in place, so the next save writes the modified
                // columns. Unlike creation, Status is left as stored.
                Reference item = storedReference;
                item.EmissionDate = DateTime.Parse(reference.fecha_hora_creacion);
                if (reference.paciente_ingreso != null) item.PacienteIngreso = reference.paciente_ingreso;
                
                if (reference.entidad_tramita_eps != null) item.EpsId = reference.entidad_tramita_eps;
                if (reference.entidad_tramita_ipsP != null) item.IpsPId = reference.entidad_tramita_ipsP;
                item.IpsId = (long)reference.procedencia_ips;
                item.PatientId = (long)reference.paciente_id;
                item.ReasonId = (long)reference.motivo_referencia;
                item.RemissionStatusId = (long)reference.estado_remision;
                item.UserId = user;
                item.Observation = reference.observacion;
                // Action date, refusal reason, accepting doctor and no-admission reason are set
                // only when they are non-empty, so a blank value keeps the stored one.
                // Convert.ToInt64 throws on non-numeric text.
                if(reference.fecha_hora_accion != "" && reference.fecha_hora_accion != null) item.ResponseDate = DateTime.Parse(reference.fecha_hora_accion);
                if(reference.motivo_negacion != "" && reference.motivo_negacion != null) item.ReasonRefusedId = Convert.ToInt64(reference.motivo_negacion);
                if(reference.medico_aceptacion != "" && reference.medico_aceptacion != null) item.DoctorId = Convert.ToInt64(reference.medico_aceptacion);
                if(reference.motivo_no_ingreso != "" && reference.motivo_no_ingreso != null) item.ReasonPatient = reference.motivo_no_ingreso;
                await this._context.SaveChangesAsync();
                // The query with Include loads the status that matches the new id, so its name can
                // appear in the status-change trace.
                storedReference = await this._context.References
                .Include(r => r.RemissionStatus)
                .FirstOrDefaultAsync(r => r.Id == item.Id);
                }

                createdItem = storedReference;
                _saveTrace.referenceId = createdItem.Id;
                _saveTrace.observacion = "Referencia (Recibida) Editada";
                await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                // Example: changing the status adds a second trace, "cambiado de <old name> a <new
                // name>", after the edit trace.
                if (remissionStatusChanged)
                {
                    _saveTrace.referenceId = createdItem.Id;
                    _saveTrace.observacion = "Referencia (Recibida) Estado de remisión cambiado de "+ previousRemissionStatusName + " a "+ createdItem.RemissionStatus.Name;
                    await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                }
                foreach (Diagnostico itemDiag in reference.diagnosticos)
                {
                    // Diagnoses already stored are not touched; only entries flagged new are
                    // inserted.
                    if (itemDiag.@new)
                    {
                        var create = new Diagnostic()
                        {
                            DoctorId = itemDiag.medico,
                            Cie10Id = itemDiag.cie10,
                            Description = itemDiag.observacion,
                            ReferenceId = createdItem.Id,
                        };
                        this._context.Diagnostics.Add(create);
                        await this._context.SaveChangesAsync();
                        _saveTrace.referenceId = createdItem.Id;
                        _saveTrace.observacion = "Referencia (Recibida) Diagnostico Agregado: " + itemDiag.cie10_nombre;
                        await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    }
                }
                // Every file sent with an edit is added as another document row, with its own
                // trace.
                foreach (Files itemFile in reference.files)
                {
                    var item_file = new ReferenceDocument()
                    {
                        ReferenceId = createdItem.Id,
                        Status = true,
                        Ext = itemFile.ext,
                        Name = itemFile.name,
                        Document = itemFile.file
                    };
                    this._context.ReferenceDocuments.Add(item_file);
                    await this._context.SaveChangesAsync();
                    _saveTrace.referenceId = createdItem.Id;
                    _saveTrace.observacion = "Referencia (Recibida) Archivo Asociado: " + itemFile.name;
                    await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                }
                return;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Returns one page of active referrals plus the count of all matches. Example: page 3 with
        /// rows 10 skips 20 rows and takes up to 10, newest emission date first.
        /// </summary>
        public async Task<ResponseREF> GetAllReference( int page = 1, int rows = 10, string searchTerm = "")
        {
            try
            {
                ResponseREF respREF = new ResponseREF();
                
                var pageSize = rows;
                IQueryable<Reference> references = _context.References.Where(i => i.Status == true);
    
                // Intentar convertir el searchTerm a long
                bool isNumeric = long.TryParse(searchTerm, out long searchId);
    
                // An empty or null term returns all active referrals. A numeric term such as "42"
                // matches referral Id 42 and also any patient name or Dni containing "42".
                if(!string.IsNullOrEmpty(searchTerm)) {
                    references = references.Where(i => (isNumeric && i.Id == searchId) ||
                                    i.Patient.FirstName.Contains(searchTerm) ||
                                    i.Patient.SecondLastname.Contains(searchTerm) ||
                                    i.Patient.FirstLastname.Contains(searchTerm) ||
                                    i.Patient.SecondName.Contains(searchTerm) ||
                                    i.Patient.Dni.Contains(searchTerm));
                }
                // totalRecords counts the active referrals that match the search, and ToList loads
                // all those rows into memory to count them.
                respREF.totalRecords = references.ToList().Count;
    
                // Ordering comes before Skip and Take, so each page is a fixed slice by emission
                // date.
                references = references.OrderByDescending(r => r.EmissionDate);
                var paginatedReferences = await references
                    .Skip((page - 1) * pageSize)
                    .Take(pageSize)
                    .Include(r => r.Ips)
                    .Include(r => r.IpsP)
                    .Include(r => r.Patient).ThenInclude(d => d.DocumentType)
                    .Include(r => r.Patient).ThenInclude(d => d.Eps)
                    .Include(r => r.Patient).ThenInclude(d => d.City)
                    .Include(r => r.Patient).ThenInclude(d => d.Ppna)
                    .Include(r => r.RemissionStatus)
                    .Include(r => r.Reason)
                    .Include(r => r.Doctor)
                    .Include(r => r.ReasonRefused)
                    .Include(r => r.User)
                    .Include(r => r.Eps)
                    .ToListAsync();
                respREF.data = paginatedReferences;
                return respREF;
            }
            catch (Exception e)
            {
                // The exception is rethrown unchanged, so its stack trace is kept.
                Console.WriteLine($"An error occurred: {e.Message}");
                throw;
            }
        }
        
        /// <summary>
        /// Returns, unpaged and oldest emission first, every active referral whose status id is 3,
        /// or whose status id is 1 with PacienteIngreso still null.
        /// </summary>
        public async Task<List<Reference>> GetAllReferencePending()
        {
            try
            {
                return await _context.References
                    .Where(i => i.Status == true && 
                                (i.RemissionStatusId == 3 || 
                                (i.RemissionStatusId == 1 && i.PacienteIngreso == null)))
                    .Include(r => r.Ips)
                    .Include(r => r.IpsP)
                    .Include(r => r.Patient).ThenInclude(d => d.DocumentType)
                    .Include(r => r.Patient).ThenInclude(d => d.Eps)
                    .Include(r => r.RemissionStatus)
                    .Include(r => r.Reason)
                    .Include(r => r.Doctor)
                    .Include(r => r.ReasonRefused)
                    .Include(r => r.User)
                    .Include(r => r.Eps)
                    .OrderBy(r => r.EmissionDate) // Ordena por la propiedad Date
                    .ToListAsync();
            }
            catch (Exception e)
            {
                Console.WriteLine($"An error occurred: {e.Message}");
                throw;
            }
        }

      
        
        /// <summary>
        /// Loads one referral with its documents, its diagnoses with CIE-10 and doctor, and its
        /// other lookups. Returns null when no referral has that id.
        /// </summary>
        public async Task<Reference> GetReferenceById(long id)
        {
            try
            {
                return await _context.References
                    .Include(r => r.Ips)
                    .Include(r => r.IpsP)
                    .Include(r => r.Patient).ThenInclude(d => d.DocumentType)
                    .Include(r => r.Patient).ThenInclude(d => d.Eps)
                    .Include(r => r.RemissionStatus)
                    .Include(r => r.ReferenceDocuments)
                    .Include(r => r.Reason)
                    .Include(r => r.Doctor)
                    .Include(r => r.ReasonRefused)
                    .Include(r => r.Diagnostics).ThenInclude(d => d.Cie10)
                    .Include(r => r.Diagnostics).ThenInclude(d => d.Doctor).ThenInclude(d => d.DocumentType)
                    .Include(r => r.User)
                    .Include(r => r.Eps)
                    .FirstOrDefaultAsync(r => r.Id == id);
                
            }
            catch (Exception e)
            {
                Console.WriteLine($"An error occurred: {e.Message}");
                throw;
            }
        }
        
    }
}
