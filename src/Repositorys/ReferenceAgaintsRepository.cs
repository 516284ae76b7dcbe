/*
 * Reads and writes ReferenceAgaint records and their child diagnostics, procedures and documents
 * through the RemissionContext, and writes a traceability entry through ITraceabilityRepository
 * after each row it saves. ValidateREF is a separate pre-check that refuses a patient who already
 * has a record emitted in the last seven days; SaveReference does not call it. SaveReference
 * branches on the request's type: "Crear" inserts a new record, and any other value loads and
 * edits the record named by referenceId. Both branches then append child rows. The read methods
 * share one set of eager-loaded lookup entities and differ in filtering, ordering and paging: a
 * paged free-text search, an unpaged list of records in status 3, one full record by id, and a
 * paged or unpaged report built from many optional column filters.
 */
using Domain.Dtos;
using Domain.Models;
using DataLayer.Repositorys.Interfaces;
using Microsoft.EntityFrameworkCore;
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using System.Data;

namespace DataLayer.Repositorys
{
    /// <summary>
    /// Repository for ReferenceAgaint entities built on GenericRepository. Every query in this
    /// class goes through the _context field, which is the same RemissionContext instance handed to
    /// the base constructor.
    /// </summary>
    public class ReferenceAgaintsRepository : GenericRepository<ReferenceAgaint>, IReferenceAgaintsRepository
    {
        /// <summary>
        /// EF Core context used with change tracking. The edit path in SaveReference changes an
        /// entity loaded through this context and then calls only SaveChangesAsync, with no
        /// explicit Update call.
        /// </summary>
        private readonly RemissionContext _context;

        private readonly IMapper _mapper;

        /// <summary>
        /// Receives one SaveTraceability call after each record or child row is saved, so the trace
        /// entries follow the order of the writes.
        /// </summary>
        private readonly ITraceabilityRepository _traceabilityRepository;

        /// <summary>
        /// The context is stored here and also forwarded to the GenericRepository base constructor.
        /// </summary>
        public ReferenceAgaintsRepository(RemissionContext remissionContext, IMapper mapper, ITraceabilityRepository traceabilityRepository) : base(remissionContext)
        {
            _traceabilityRepository = traceabilityRepository;
            _context = remissionContext;
            _mapper = mapper;
        }

        /// <summary>
        /// Returns false when the patient in paciente_id already has any record whose EmissionDate
        /// is on or after the current local time minus seven days, and true otherwise. The window
        /// has no upper bound and Status is not checked, so future-dated records and inactive
        /// records both block. Example: on day 10 at 09:00, a record emitted on day 3 at 09:00
        /// blocks, while one emitted on day 3 at 08:59 does not.
        /// </summary>
        public async Task<bool> ValidateREF(SaveReferenceAgaints reference)
        {
            try
            {
                // Only existence matters here. FirstOrDefaultAsync returns null when no row falls
                // in the window, and that is the only case that returns true.
                var existingReference = await _context.ReferenceAgaints
                    .Where(reg => reg.PatientId == reference.paciente_id && reg.EmissionDate >= DateTime.Now.AddDays(-7))
                    .FirstOrDefaultAsync();

                if (existingReference != null)
                {
                    return false; // Existe una referencia activa o reciente
                }

                return true; // No hay referencias existentes
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, and nothing
                // is logged.
                throw;
            }
        }


        /// <summary>
        /// Creates or edits a reference on behalf of the acting user id, then appends its child
        /// rows. Any type other than the exact, case-sensitive string "Crear" is treated as an edit
        /// of referenceId. Each step calls SaveChangesAsync on its own and then records a trace, so
        /// one database save and one trace entry follow each row. Exceptions reach the caller
        /// unchanged.
        /// </summary>
        public async Task SaveReference(long user, SaveReferenceAgaints reference)
        {
            try
            {

                // One SaveTraceability instance is reused for every trace in this call. Each use
                // overwrites referenceAgaintId and observacion before the object is passed to
                // SaveTraceability.
                var _saveTrace = new SaveTraceability();

                // Reference Created
                if (reference.type == "Crear")
                {
                    ReferenceAgaint item = new ReferenceAgaint();
                    // fecha_hora_creacion is required. DateTime.Parse throws on a null or
                    // unparseable string, using the current culture, before anything is saved.
                    item.EmissionDate = DateTime.Parse(reference.fecha_hora_creacion);
                    // Optional links are assigned only when the request carries a value. Each link
                    // left null keeps the entity's default value on the new record.
                    if (reference.paciente_ingreso != null)
                    {
                        item.PacienteIngreso = reference.paciente_ingreso;
                    }
                    if (reference.entidad_traslado != null)
                    {
                        item.IpsTrasladoId = reference.entidad_traslado;
                    }
                    if (reference.entidad_tramita_eps != null)
                    {
                        item.EpsId = reference.entidad_tramita_eps;
                    }
                    if (reference.city_origen != null)
                    {
                        item.CityId = reference.city_origen;
                    }

                    if (reference.entidad_tramita_ipsP != null)
                    {
                        item.IpsPId = reference.entidad_tramita_ipsP;
                    }
                    // Null and empty strings both mean no notification date. Any other value must
                    // parse, or DateTime.Parse throws.
                    if (reference.fecha_hora_notificacion != "" && reference.fecha_hora_notificacion != null)
                    {
                        item.NotificationDate = DateTime.Parse(reference.fecha_hora_notificacion);
                    }
                    if (reference.procedencia_ips != null)
                    {
                        item.IpsId = reference.procedencia_ips;
                    }
                    item.PatientId = (long)reference.paciente_id;
                    item.ReasonId = (long)reference.motivo_referencia;
                    item.RemissionStatusId = (long)reference.estado_remision;
                    // UserId comes from the acting user passed in, not from the request body.
                    item.UserId = user;
                    item.Observation = reference.observacion;
                    // New records start active. The list and report queries return only rows with
                    // Status true.
                    item.Status = true;
                    item.CreatedAt = DateTime.Now;
                    item.UpdatedAt = DateTime.Now;
                    _context.ReferenceAgaints.Add(item);
                    // The record is saved before any child row or trace, because the children and
                    // traces use item.Id, which the save fills in with the generated key.
                    await _context.SaveChangesAsync();
                    // createdItem refers to the same object as item, so it carries the key the
                    // save just assigned.
                    var createdItem = item;

                    _saveTrace.referenceAgaintId = createdItem.Id;
                    _saveTrace.observacion = "Referencia (Enviada) Creada";
                    await _traceabilityRepository.SaveTraceability(_saveTrace, user);

                    // On creation, every diagnostic in the request is inserted regardless of its
                    // new flag. Each one gets its own save and a trace naming cie10_nombre.
                    // diagnosticos, procedures and files must be non-null lists; an empty list
                    // adds nothing.
                    foreach (DiagnosticoAgaints itemDiag in reference.diagnosticos)
                    {
                        var itemD = new Diagnostic();
                        itemD.DoctorId = itemDiag.medico;
                        itemD.Cie10Id = itemDiag.cie10;
                        itemD.Description = itemDiag.observacion;
                        itemD.ReferenceAgaintsId = createdItem.Id;
                        _context.Diagnostics.Add(itemD);
                        await _context.SaveChangesAsync();

                        _saveTrace.referenceAgaintId = createdItem.Id;
                        _saveTrace.observacion = "Referencia (Enviada) Diagnostico Agregado: " + itemDiag.cie10_nombre;
                        await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    }

                    // Unlike diagnostics, procedures are inserted only when their new flag is
                    // true, both here and in the edit path.
                    foreach (ProceduresAgaints itemProc in reference.procedures)
                    {
                        if (itemProc.@new == true)
                        {
                            var itemP = new Procedure();
                            itemP.DoctorId = itemProc.medico;
                            itemP.CupId = itemProc.cup;
                            itemP.Description = itemProc.observacion;
                            itemP.ReferenceAgaintsId = createdItem.Id;
                            _context.Procedures.Add(itemP);
                            await _context.SaveChangesAsync();

                            _saveTrace.referenceAgaintId = createdItem.Id;
                            _saveTrace.observacion = "Referencia (Enviada) Procedimiento Agregado: " + itemProc.cup_nombre;
                            await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                        }
                    }

                    // Each file becomes an active ReferenceDocument holding the name, extension
                    // and document content as sent. Files have no new flag, so every file in the
                    // request is inserted.
                    foreach (var itemFile in reference.files)
                    {
                        var itemF = new ReferenceDocument();
                        itemF.ReferenceAgainstId = createdItem.Id;
                        itemF.Status = true;
                        itemF.Ext = itemFile.ext;
                        itemF.Name = itemFile.name;
                        itemF.Document = itemFile.file;
                        _context.ReferenceDocuments.Add(itemF);
                        await _context.SaveChangesAsync();

                        _saveTrace.referenceAgaintId = createdItem.Id;
                        _saveTrace.observacion = "Referencia (Enviada) Archivo Asociado: " + itemFile.name;
                        await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    }
                }
                else
                {
                    // Edit path: loads the stored record by referenceId together with its current
                    // RemissionStatus. referenceId must name an existing record whose status is
                    // loaded, because its name is read right after.
                    var item = await _context.ReferenceAgaints
                        .Include(r => r.RemissionStatus)
                        .FirstOrDefaultAsync(r => r.Id == reference.referenceId);

                    // Both values are captured before the request is applied, because the status
                    // id is overwritten below and the old name would then be lost. Example: stored
                    // status 2 with request status 4 gives remissionStatusChanged true; stored 4
                    // with request 4 gives false, and no status trace is written.
                    var previousRemissionStatusName = item.RemissionStatus.Name;
                    var remissionStatusChanged = item.RemissionStatusId != reference.estado_remision;

                    // As on creation, fecha_hora_creacion must parse. The emission date is always
                    // rewritten from the request on edit.
                    item.EmissionDate = DateTime.Parse(reference.fecha_hora_creacion);
                    // Nullable fields keep their stored value when the request sends null, so an
                    // edit cannot clear them through this method.
                    if (reference.paciente_ingreso != null)
                    {
                        item.PacienteIngreso = reference.paciente_ingreso;
                    }
                    if (reference.entidad_traslado != null)
                    {
                        item.IpsTrasladoId = reference.entidad_traslado;
                    }

                    if (reference.city_origen != null)
                    {
                        item.CityId = reference.city_origen;
                    }
                    if (reference.entidad_tramita_eps != null)
                    {
                        item.EpsId = reference.entidad_tramita_eps;
                    }

                    if (reference.entidad_tramita_ipsP != null)
                    {
                        item.IpsPId = reference.entidad_tramita_ipsP;
                    }
                    if (reference.procedencia_ips != null)
                    {
                        item.IpsId = reference.procedencia_ips;
                    }
                    // These fields are always overwritten, and UserId becomes the user making the
                    // edit. Status and CreatedAt keep their stored values.
                    item.PatientId = (long)reference.paciente_id;
                    item.ReasonId = (long)reference.motivo_referencia;
                    item.RemissionStatusId = (long)reference.estado_remision;
                    item.UserId = user;
                    item.Observation = reference.observacion;

                    // The fields from here on are set only on edit. Each one is applied only when
                    // it is neither null nor empty, so an empty string leaves the stored value
                    // unchanged.
                    if (reference.fecha_hora_accion != "" && reference.fecha_hora_accion != null)
                    {
                        item.ResponseDate = DateTime.Parse(reference.fecha_hora_accion);
                    }

                    if (reference.fecha_hora_notificacion != "" && reference.fecha_hora_notificacion != null)
                    {
                        item.NotificationDate = DateTime.Parse(reference.fecha_hora_notificacion);
                    }

                    // motivo_negacion and medico_aceptacion arrive as strings and are turned into
                    // ids with Convert.ToInt64. Example: "12" becomes 12, while "12a" raises a
                    // FormatException before anything is saved.
                    if (reference.motivo_negacion != "" && reference.motivo_negacion != null)
                    {
                        item.ReasonRefusedId = Convert.ToInt64(reference.motivo_negacion);
                    }

                    if (reference.medico_aceptacion != "" && reference.medico_aceptacion != null)
                    {
                        item.DoctorId = Convert.ToInt64(reference.medico_aceptacion);
                    }

                    if (reference.motivo_no_ingreso != "" && reference.motivo_no_ingreso != null)
                    {
                        item.ReasonPatient = reference.motivo_no_ingreso;
                    }

                    if (reference.medico != "" && reference.medico != null)
                    {
                        item.Medico = reference.medico;
                    }
                    item.UpdatedAt = DateTime.Now;

                    // No Update call is needed: the entity came from a tracking query, so
                    // SaveChangesAsync writes the properties changed above.
                    await _context.SaveChangesAsync();

                    // Queried again with the status include so that RemissionStatus matches the
                    // newly saved status id. This supplies the new status name for the
                    // status-change trace, while the old name was captured before the edit.
                    var createdItem = await _context.ReferenceAgaints
                        .Include(r => r.RemissionStatus)
                        .FirstOrDefaultAsync(r => r.Id == item.Id);

                    _saveTrace.referenceAgaintId = createdItem.Id;
                    _saveTrace.observacion = "Referencia (Enviada) Editada";
                    // An edit trace is written on every edit, even when no field actually changed.
                    await _traceabilityRepository.SaveTraceability(_saveTrace, user);

                    // A second trace, holding the old and new status names, is written only when
                    // the status id differs.
                    if (remissionStatusChanged)
                    {
                        _saveTrace.referenceAgaintId = createdItem.Id;
                        _saveTrace.observacion = "Referencia (Enviada) Estado de remisión cambiado de " + previousRemissionStatusName + " a " + createdItem.RemissionStatus.Name;
                        await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    }

                    // Diagnostics
                    foreach (DiagnosticoAgaints itemDiag in reference.diagnosticos)
                    {
                        // On edit, only diagnostics whose new flag is true are inserted and the
                        // rest are skipped. Nothing in this method updates or removes existing
                        // diagnostics, procedures or documents.
                        if (itemDiag.@new == true)
                        {
                            var itemD = new Diagnostic();

                            itemD.DoctorId = itemDiag.medico;
                            itemD.Cie10Id = itemDiag.cie10;
                            itemD.Description = itemDiag.observacion;
                            itemD.ReferenceAgaintsId = createdItem.Id;
                            _context.Diagnostics.Add(itemD);
                            await _context.SaveChangesAsync();

                            _saveTrace.referenceAgaintId = createdItem.Id;
                            _saveTrace.observacion = "Referencia (Enviada) Diagnostico Agregado: " + itemDiag.cie10_nombre;
                            await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                        }
                    }

                    // Procedures
                    foreach (ProceduresAgaints itemProc in reference.procedures)
                    {
                        // Procedures follow the same rule: only those flagged new are inserted.
                        if (itemProc.@new == true)
                        {
                            var itemP = new Procedure();
                            itemP.DoctorId = itemProc.medico;
                            itemP.CupId = itemProc.cup;
                            itemP.Description = itemProc.observacion;
                            itemP.ReferenceAgaintsId = createdItem.Id;
                            _context.Procedures.Add(itemP);
                            await _context.SaveChangesAsync();

                            _saveTrace.referenceAgaintId = createdItem.Id;
                            _saveTrace.observacion = "Referencia (Enviada) Procedimiento Agregado: " + itemProc.cup_nombre;
                            await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                        }
                    }

                    // Files
                    foreach (var itemFile in reference.files)
                    {
                        // Files carry no new flag, so every file in an edit request is inserted as
                        // an extra active document, and earlier documents stay attached.
                        var itemF = new ReferenceDocument();
                        itemF.ReferenceAgainstId = createdItem.Id;
                        itemF.Status = true;
                        itemF.Ext = itemFile.ext;
                        itemF.Name = itemFile.name;
                        itemF.Document = itemFile.file;
                        _context.ReferenceDocuments.Add(itemF);
                        await _context.SaveChangesAsync();

                        _saveTrace.referenceAgaintId = createdItem.Id;
                        _saveTrace.observacion = "Referencia (Enviada) Archivo Asociado: " + itemFile.name;
                        await _traceabilityRepository.SaveTraceability(_saveTrace, user);
                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns one page of active records plus the total number of matches. page is 1-based and
        /// rows is the page size. Example: page 3 with rows 10 skips 20 records and takes the next
        /// 10, newest EmissionDate first. With an empty or null searchTerm, every active record
        /// matches.
        /// </summary>
        public async Task<ResponseREFAgaints> GetAllReference(int page = 1, int rows = 10, string searchTerm = "")
        {
            try
            {
                var resp = new ResponseREFAgaints();
                int pageSize = rows;  // Número de registros por página

                // Consulta base
                var query = _context.ReferenceAgaints.Where(i => i.Status == true);

                // Aplicar filtro de búsqueda si se proporciona
                bool isNumeric = long.TryParse(searchTerm, out long searchId);
                // A numeric term also matches the record id exactly. Any term, numeric or not,
                // matches as a substring of the patient's first and second names, both last names
                // or Dni. Example: "123" matches record 123 and any patient whose Dni contains
                // 123. Unlike the report filters, no ToLower is applied here.
                if (!string.IsNullOrEmpty(searchTerm))
                {
                    query = query.Where(i => (isNumeric && i.Id == searchId) || i.Patient.FirstName.Contains(searchTerm) || i.Patient.SecondLastname.Contains(searchTerm) || i.Patient.FirstLastname.Contains(searchTerm) || i.Patient.SecondName.Contains(searchTerm) || i.Patient.Dni.Contains(searchTerm));
                }

                // Counted after the search and before paging, so totalRecords is the number of
                // matches.
                resp.totalRecords = query.ToList().Count;

                // Ordenar, saltar registros y tomar solo los necesarios para la página actual
                query = query.OrderByDescending(r => r.EmissionDate)
                             .Skip((page - 1) * pageSize)
                             .Take(pageSize);

                // The includes are applied after paging, so only the rows on this page load their
                // related entities. Patient is repeated once per ThenInclude because each chain
                // loads one branch under it.
                var getResponse = await query
                    .Include(r => r.Ips)
                    .Include(r => r.IpsP)
                    .Include(r => r.IpsTraslado)
                    .Include(r => r.City)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.DocumentType)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.Eps)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.City)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.Ppna)
                    .Include(r => r.RemissionStatus)
                    .Include(r => r.Reason)
                    .Include(r => r.Doctor)
                    .Include(r => r.ReasonRefused)
                    .Include(r => r.User)
                    .Include(r => r.Eps)
                    .ToListAsync();

                resp.data = getResponse;

                return resp;
            }
            catch (Exception ex)
            {
                // The error message is written to the console and the exception is rethrown
                // unchanged.
                Console.WriteLine("An error occurred: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns every active record whose RemissionStatusId is 3, oldest EmissionDate first,
        /// with the same related entities as the paged list.
        /// </summary>
        public async Task<List<ReferenceAgaint>> GetAllReferencePending()
        {
            try
            {
                var query = _context.ReferenceAgaints.Where(i => i.Status == true && i.RemissionStatusId == 3);

                // No paging or count is applied, so the result holds every matching row.
                return await query
                    .Include(r => r.Ips)
                    .Include(r => r.IpsP)
                    .Include(r => r.IpsTraslado)
                    .Include(r => r.City)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.DocumentType)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.Eps)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.City)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.Ppna)
                    .Include(r => r.RemissionStatus)
                    .Include(r => r.Reason)
                    .Include(r => r.Doctor)
                    .Include(r => r.ReasonRefused)
                    .Include(r => r.User)
                    .Include(r => r.Eps)
                    .OrderBy(r => r.EmissionDate)
                    .ToListAsync();
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Loads one record by id with everything needed to show it in full: its documents,
        /// diagnostics with Cie10 and the doctor's document type, and procedures with Cup and the
        /// doctor's document type. Status is not checked, so inactive records are returned too. The
        /// result is null when no record has that id.
        /// </summary>
        public async Task<ReferenceAgaint> GetReferenceById(long id)
        {
            try
            {
                return await _context.ReferenceAgaints
                    .Include(r => r.Ips)
                    .Include(r => r.IpsP)
                    .Include(r => r.IpsTraslado)
                    .Include(r => r.City)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.DocumentType)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.Eps)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.City)
                    .Include(r => r.Patient)
                    .ThenInclude(d => d.Ppna)
                    .Include(r => r.RemissionStatus)
                    .Include(r => r.ReferenceDocuments)
                    .Include(r => r.Reason)
                    .Include(r => r.Doctor)
                    .Include(r => r.ReasonRefused)
                    .Include(r => r.Diagnostics)
                    .ThenInclude(d => d.Cie10)
                    .Include(r => r.Diagnostics)
                    .ThenInclude(d => d.Doctor)
                    .ThenInclude(d => d.DocumentType)
                    .Include(r => r.Procedures)
                    .ThenInclude(d => d.Cup)
                    .Include(r => r.Procedures)
                    .ThenInclude(d => d.Doctor)
                    .ThenInclude(d => d.DocumentType)
                    .Include(r => r.User)
                    .Include(r => r.Eps)
                    .FirstOrDefaultAsync(r => r.Id == id);
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Paged report. Applies an optional emission date range and any number of column filters
        /// from filters.filters, then returns one page newest first; filters.page is 1-based and
        /// filters.rows is the page size. totalRecords counts all matches. Unlike the plain list,
        /// this also loads each record's diagnostics with Cie10 and procedures with Cup.
        /// </summary>
        public async Task<ResponseREFAgaints> GetAllReferencesReport(ReportFiltersReferences filters)
        {
            try
            {
                var resp = new ResponseREFAgaints();
                int pageSize = filters.rows;  // Número de registros por página

                // Consulta base
                var query = _context.ReferenceAgaints.Where(i => i.Status == true);

                bool isNumeric = long.TryParse(filters.searchTerm, out long searchId);

                // Validar que ambos valores de fechas no sean null
                if (filters.startDate != null)
                {
                    // The range applies only when both bounds are given; a single bound is
                    // ignored. Both ends are inclusive and compared as full timestamps, so an
                    // endDate at midnight excludes records emitted later that same day.
                    if (filters.endDate != null)
                    {
                        query = query.Where(i =>
                            i.EmissionDate >= filters.startDate &&
                            i.EmissionDate <= filters.endDate);
                    }
                }


                // Each non-empty filter adds another Where, so all given filters must hold
                // together. Null or empty filters are skipped.
                if (filters.filters != null)
                {
                    // Traer filtros
                    ReportRefAgaintDTOFilters dtoFilters = filters.filters;

                    // id_ref is converted to a long and must equal the record id exactly.
                    if (dtoFilters.id_ref != null)
                    {
                        query = query.Where(i => i.Id == Convert.ToInt64(dtoFilters.id_ref));
                    }
                    // Text filters lower-case both sides and test containment, which makes them
                    // case-insensitive substring matches. Example: "abc" matches a city whose name
                    // contains "ABC".
                    if (!string.IsNullOrEmpty(dtoFilters.city_name))
                    {
                        query = query.Where(i => i.City.Name.ToLower().Contains(dtoFilters.city_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.ipsp_name))
                    {
                        query = query.Where(i => i.IpsP.Name.ToLower().Contains(dtoFilters.ipsp_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.reason_name))
                    {
                        query = query.Where(i => i.Reason.Name.ToLower().Contains(dtoFilters.reason_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.eps_name))
                    {
                        query = query.Where(i => i.Eps.Name.ToLower().Contains(dtoFilters.eps_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_ppna_name))
                    {
                        query = query.Where(i => i.Patient.Ppna.Name.ToLower().Contains(dtoFilters.patient_ppna_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_doctype_name))
                    {
                        query = query.Where(i => i.Patient.DocumentType.Name.ToLower().Contains(dtoFilters.patient_doctype_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_dni))
                    {
                        query = query.Where(i => i.Patient.Dni.ToLower().Contains(dtoFilters.patient_dni.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_filter_column))
                    {
                        query = query.Where(i => i.Patient.Filter_Column.ToLower().Contains(dtoFilters.patient_filter_column.ToLower()));
                    }
                    // The birth date must parse as a DateOnly. Text that does not parse is dropped
                    // silently, so it neither fails nor empties the result.
                    if (!string.IsNullOrEmpty(dtoFilters.patient_birthDate))
                    {
                        if (DateOnly.TryParse(dtoFilters.patient_birthDate, out DateOnly birthDate))
                        {
                            query = query.Where(i => i.Patient.BirthDate == birthDate);
                        }
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.status_name))
                    {
                        query = query.Where(i => i.RemissionStatus.Name.ToLower().Contains(dtoFilters.status_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.doctor_filter_column))
                    {
                        query = query.Where(i => i.Doctor.Filter_Column.ToLower().Contains(dtoFilters.doctor_filter_column.ToLower()));
                    }
                    // Notification and response dates are compared for exact equality with the
                    // parsed DateTime, so a date with no time part matches only values stored at
                    // midnight. Unparseable text is ignored, as with the birth date.
                    if (!string.IsNullOrEmpty(dtoFilters.notification_date))
                    {
                        if (DateTime.TryParse(dtoFilters.notification_date, out DateTime notificationDate))
                        {
                            query = query.Where(i => i.NotificationDate == notificationDate);
                        }
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.response_date))
                    {
                        if (DateTime.TryParse(dtoFilters.response_date, out DateTime responseDate))
                        {
                            query = query.Where(i => i.ResponseDate == responseDate);
                        }
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.reason_refused_name))
                    {
                        query = query.Where(i => i.ReasonRefused.Name.ToLower().Contains(dtoFilters.reason_refused_name.ToLower()));
                    }
                    // ingreso_patient is compared by equality and applies whenever it is not null.
                    if (dtoFilters.ingreso_patient != null)
                    {
                        query = query.Where(i => i.PacienteIngreso == dtoFilters.ingreso_patient);
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.reason_patient))
                    {
                        query = query.Where(i => i.ReasonPatient.ToLower().Contains(dtoFilters.reason_patient.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.user_name))
                    {
                        query = query.Where(i => i.User.Name.ToLower().Contains(dtoFilters.user_name.ToLower()));
                    }
                }

                // The filtered query runs once here to get the match count, before the paging
                // below narrows it.
                resp.totalRecords = query.ToList().Count;

                // Ordenar, saltar registros y tomar solo los necesarios para la página actual
                query = query.OrderByDescending(r => r.EmissionDate)
                             .Skip((filters.page - 1) * pageSize)
                             .Take(pageSize);

                // On top of the list includes, this loads each record's diagnostics with Cie10 and
                // procedures with Cup, for the rows on the page only.
                var getResponse = await query
                                    .Include(r => r.Ips)
                                    .Include(r => r.IpsP)
                                    .Include(r => r.IpsTraslado)
                                    .Include(r => r.City)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.DocumentType)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.Eps)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.City)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.Ppna)
                                    .Include(r => r.RemissionStatus)
                                    .Include(r => r.Reason)
                                    .Include(r => r.Doctor)
                                    .Include(r => r.ReasonRefused)
                                    .Include(r => r.User)
                                    .Include(r => r.Eps)
                                    .Include(r => r.Diagnostics)
                                    .ThenInclude(d => d.Cie10)
                                    .Include(r => r.Procedures)
                                    .ThenInclude(d => d.Cup)
                                    .ToListAsync();

                resp.data = getResponse;

                return resp;
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Applies the same date range and column filters as GetAllReferencesReport but takes no
        /// page. Every matching record is returned newest first, so totalRecords equals the number
        /// of items in data. Diagnostics and procedures are not loaded here.
        /// </summary>
        public async Task<ResponseREFAgaints> ExportAllReferencesReport(ReportFiltersReferences filters)
        {
            try
            {
                var resp = new ResponseREFAgaints();

                // Consulta base
                var query = _context.ReferenceAgaints.Where(i => i.Status == true);

                bool isNumeric = long.TryParse(filters.searchTerm, out long searchId);

                // Validar que ambos valores de fechas no sean null
                if (filters.startDate != null)
                {
                    if (filters.endDate != null)
                    {
                        query = query.Where(i =>
                            i.EmissionDate >= filters.startDate &&
                            i.EmissionDate <= filters.endDate);
                    }
                }


                if (filters.filters != null)
                {
                    // Traer filtros
                    ReportRefAgaintDTOFilters dtoFilters = filters.filters;

                    if (dtoFilters.id_ref != null)
                    {
                        query = query.Where(i => i.Id == Convert.ToInt64(dtoFilters.id_ref));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.city_name))
                    {
                        query = query.Where(i => i.City.Name.ToLower().Contains(dtoFilters.city_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.ipsp_name))
                    {
                        query = query.Where(i => i.IpsP.Name.ToLower().Contains(dtoFilters.ipsp_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.reason_name))
                    {
                        query = query.Where(i => i.Reason.Name.ToLower().Contains(dtoFilters.reason_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.eps_name))
                    {
                        query = query.Where(i => i.Eps.Name.ToLower().Contains(dtoFilters.eps_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_ppna_name))
                    {
                        query = query.Where(i => i.Patient.Ppna.Name.ToLower().Contains(dtoFilters.patient_ppna_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_doctype_name))
                    {
                        query = query.Where(i => i.Patient.DocumentType.Name.ToLower().Contains(dtoFilters.patient_doctype_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_dni))
                    {
                        query = query.Where(i => i.Patient.Dni.ToLower().Contains(dtoFilters.patient_dni.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_filter_column))
                    {
                        query = query.Where(i => i.Patient.Filter_Column.ToLower().Contains(dtoFilters.patient_filter_column.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.patient_birthDate))
                    {
                        if (DateOnly.TryParse(dtoFilters.patient_birthDate, out DateOnly birthDate))
                        {
                            query = query.Where(i => i.Patient.BirthDate == birthDate);
                        }
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.status_name))
                    {
                        query = query.Where(i => i.RemissionStatus.Name.ToLower().Contains(dtoFilters.status_name.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.doctor_filter_column))
                    {
                        query = query.Where(i => i.Doctor.Filter_Column.ToLower().Contains(dtoFilters.doctor_filter_column.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.notification_date))
                    {
                        if (DateTime.TryParse(dtoFilters.notification_date, out DateTime notificationDate))
                        {
                            query = query.Where(i => i.NotificationDate == notificationDate);
                        }
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.response_date))
                    {
                        if (DateTime.TryParse(dtoFilters.response_date, out DateTime responseDate))
                        {
                            query = query.Where(i => i.ResponseDate == responseDate);
                        }
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.reason_refused_name))
                    {
                        query = query.Where(i => i.ReasonRefused.Name.ToLower().Contains(dtoFilters.reason_refused_name.ToLower()));
                    }
                    if (dtoFilters.ingreso_patient != null)
                    {
                        query = query.Where(i => i.PacienteIngreso == dtoFilters.ingreso_patient);
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.reason_patient))
                    {
                        query = query.Where(i => i.ReasonPatient.ToLower().Contains(dtoFilters.reason_patient.ToLower()));
                    }
                    if (!string.IsNullOrEmpty(dtoFilters.user_name))
                    {
                        query = query.Where(i => i.User.Name.ToLower().Contains(dtoFilters.user_name.ToLower()));
                    }
                }

                // The same filtered query runs twice: once here for the count and once below for
                // the data.
                resp.totalRecords = query.ToList().Count;

                // Ordenar
                query = query.OrderByDescending(r => r.EmissionDate);

                var getResponse = await query
                                    .Include(r => r.Ips)
                                    .Include(r => r.IpsP)
                                    .Include(r => r.IpsTraslado)
                                    .Include(r => r.City)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.DocumentType)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.Eps)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.City)
                                    .Include(r => r.Patient)
                                    .ThenInclude(d => d.Ppna)
                                    .Include(r => r.RemissionStatus)
                                    .Include(r => r.Reason)
                                    .Include(r => r.Doctor)
                                    .Include(r => r.ReasonRefused)
                                    .Include(r => r.User)
                                    .Include(r => r.Eps)
                                    .ToListAsync();

                resp.data = getResponse;

                return resp;
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred: " + ex.Message);
                throw;
            }
        }

    }
}
