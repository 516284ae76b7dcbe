/*
 * Reads remission records through EF Core and returns either a list of old pending records or
 * summary counts with the top reasons. Status ids are read from the "Status" configuration section
 * on every call and compared with RemissionStatusId. Both methods catch any exception and return
 * null instead of throwing, so callers must check for null. GetIndicators uses its boolean flag to
 * pick one of two entity sets, then runs the same count and reason queries on that set.
 */
using DataLayer.Repositorys.Interfaces;
using Domain.Dtos;
using Domain.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;

namespace DataLayer.Repositorys
{
    public class IndicatorsReportsRepository : IIndicatorsReports
    {
        private readonly RemissionContext _context;
        private readonly IMapper _mapper;
        private readonly IConfiguration _config;

        public IndicatorsReportsRepository(RemissionContext remissionContext,
            IMapper mapper, IConfiguration config)
        {
            _context = remissionContext;
            _mapper = mapper;
            _config = config;
        }

        public async Task<List<ReferenceAgaint>> GetPengingRefAgaints30min(DateTime startDate, DateTime endDate)
        {
            // This read is outside the try, so a non-numeric config value throws to the caller
            // instead of returning null; a missing key gives a null string, which Convert.ToInt32
            // turns into 0.
            int _statusPENDIENTE = Convert.ToInt32(_config.GetSection("Status:Pendiente").Value);

            try
            {
                // Uses local time: if called at 14:00, a record created at 08:00 qualifies and one
                // created at 08:01 does not.
                DateTime sixHoursAgo = DateTime.Now.AddHours(-6);

                // Keeps active pending records created at or before the cutoff and drops any
                // record with a traceability entry whose Observation contains "CRUE". The Include
                // calls load the listed navigations, and Patient's DocumentType, in the same
                // query.
                return await _context.ReferenceAgaints
                    .Where(x => x.Status == true &&
                        x.RemissionStatusId == _statusPENDIENTE &&
                        !x.Traceabilities.Any(t => t.Observation.Contains("CRUE")) &&
                        x.CreatedAt <= sixHoursAgo
                    )
                    .Include(x => x.Ips)
                    .Include(x => x.IpsP)
                    .Include(x => x.City)
                    .Include(x => x.Patient)
                    .ThenInclude(d => d.DocumentType)
                    .Include(r => r.RemissionStatus)
                    .Include(r => r.Reason)
                    .Include(r => r.Doctor)
                    .Include(r => r.Eps)  
                    .ToListAsync();
            }catch(Exception)
            {
                // Any query failure gives null rather than an empty list.
                return null;
            }
        }

        public async Task<Indicadores> GetIndicators(DateTime startDate, DateTime endDate, bool type)
        {
            // These four reads run before the try, so a bad status value throws out of the method
            // rather than returning null.
            int _statusACEPTADA = Convert.ToInt32(_config.GetSection("Status:Aceptada").Value);
            int _statusNEGADA = Convert.ToInt32(_config.GetSection("Status:Negada").Value);
            int _statusPENDIENTE = Convert.ToInt32(_config.GetSection("Status:Pendiente").Value);
            int _statusCANCELADA = Convert.ToInt32(_config.GetSection("Status:Cancelada").Value);

            Indicadores indicadores = new Indicadores();
            try
            {
                INCantidades imCantidades = new INCantidades();

                // True counts ReferenceAgaints and false counts References; both branches apply
                // the same filters.
                if (type)
                {
                    // This stays an unexecuted query, so each count below sends its own database
                    // query with extra filters. Both date bounds are inclusive.
                    var references = _context.ReferenceAgaints
                        .Where(i => i.Status == true && i.EmissionDate >= startDate && i.EmissionDate <= endDate);

                    // The count is taken by loading every matching row into memory and then
                    // counting the list.
                    imCantidades.total = references.ToList().Count;

                    imCantidades.aceptadas = references.Where(x => x.RemissionStatusId == _statusACEPTADA).ToList().Count;
                    // These three lines split accepted records by the nullable PacienteIngreso, so
                    // together they add up to aceptadas: for example, 10 accepted could split into
                    // 6 true, 3 false and 1 null.
                    imCantidades.paciente_ingreso = references.Where(x => x.RemissionStatusId == _statusACEPTADA && x.PacienteIngreso == true).ToList().Count;
                    imCantidades.paciente_no_ingreso = references.Where(x => x.RemissionStatusId == _statusACEPTADA && x.PacienteIngreso == false).ToList().Count;
                    imCantidades.paciente_sin_confirmar = references.Where(x => x.RemissionStatusId == _statusACEPTADA && x.PacienteIngreso == null).ToList().Count;
                    imCantidades.negadas = references.Where(x => x.RemissionStatusId == _statusNEGADA).ToList().Count;
                    imCantidades.pendientes = references.Where(x => x.RemissionStatusId == _statusPENDIENTE).ToList().Count;
                    imCantidades.canceladas = references.Where(x => x.RemissionStatusId == _statusCANCELADA).ToList().Count;

                    // Groups by both id and name, so two reasons with the same name still count
                    // separately. Results are sorted by count in descending order and cut to five;
                    // the order among tied counts is not fixed.
                    var motivos = references.Where(r => r.ReasonId != null)
                        .GroupBy(r => new { r.ReasonId, r.Reason.Name })
                        .Select(g => new INMotivos()
                        {
                            motivo = g.Key.Name,
                            cantidad = g.Count()
                        })
                        .OrderByDescending(g => g.cantidad)
                        .Take(5)
                        .ToList();

                    // Does the same as the reason grouping but uses the refusal reason, so only
                    // records with a ReasonRefusedId are counted.
                    var motivos_no = references.Where(r => r.ReasonRefusedId != null)
                        .GroupBy(r => new { r.ReasonRefusedId, r.ReasonRefused.Name })
                        .Select(g => new INMotivos()
                        {
                            motivo = g.Key.Name,
                            cantidad = g.Count()
                        })
                        .OrderByDescending(g => g.cantidad)
                        .Take(5)
                        .ToList();


                    indicadores.cantidades = imCantidades;
                    indicadores.motivos = motivos;
                    indicadores.motivos_no = motivos_no;
                }
                else
                {
                    // Repeats the same counts and groupings on References; a change to one branch
                    // must be copied to the other.
                    var references = _context.References
                        .Where(i => i.Status == true && i.EmissionDate >= startDate && i.EmissionDate <= endDate);

                    imCantidades.total = references.ToList().Count;

                    imCantidades.aceptadas = references.Where(x => x.RemissionStatusId == _statusACEPTADA).ToList().Count;
                    imCantidades.paciente_ingreso = references.Where(x => x.RemissionStatusId == _statusACEPTADA && x.PacienteIngreso == true).ToList().Count;
                    imCantidades.paciente_no_ingreso = references.Where(x => x.RemissionStatusId == _statusACEPTADA && x.PacienteIngreso == false).ToList().Count;
                    imCantidades.paciente_sin_confirmar = references.Where(x => x.RemissionStatusId == _statusACEPTADA && x.PacienteIngreso == null).ToList().Count;
                    imCantidades.negadas = references.Where(x => x.RemissionStatusId == _statusNEGADA).ToList().Count;
                    imCantidades.pendientes = references.Where(x => x.RemissionStatusId == _statusPENDIENTE).ToList().Count;
                    imCantidades.canceladas = references.Where(x => x.RemissionStatusId == _statusCANCELADA).ToList().Count;

                    var motivos = references.Where(r => r.ReasonId != null)
                        .GroupBy(r => new { r.ReasonId, r.Reason.Name })
                        .Select(g => new INMotivos()
                        {
                            motivo = g.Key.Name,
                            cantidad = g.Count()
                        })
                        .OrderByDescending(g => g.cantidad)
                        .Take(5)
                        .ToList();

                    var motivos_no = references.Where(r => r.ReasonRefusedId != null)
                        .GroupBy(r => new { r.ReasonRefusedId, r.ReasonRefused.Name })
                        .Select(g => new INMotivos()
                        {
                            motivo = g.Key.Name,
                            cantidad = g.Count()
                        })
                        .OrderByDescending(g => g.cantidad)
                        .Take(5)
                        .ToList();


                    indicadores.cantidades = imCantidades;
                    indicadores.motivos = motivos;
                    indicadores.motivos_no = motivos_no;
                }

                // The result is returned only after every query has succeeded; a failure partway
                // through skips this line.
                return indicadores;
            }
            catch(Exception err)
            {
                // Only the exception message is written to the console, and the partly filled
                // result is discarded.
                Console.WriteLine("An error occurred: " + err.Message);
                return null;
            }
        }
    }
}
