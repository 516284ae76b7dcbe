/*
 * Turns a template and a BodyPlantilla into a stored Correo row. EnvioMail first fills the body
 * from an optional object by reading its IdEstadoCredito, IdTipoSolicitud and IdSolicitud
 * properties through reflection. It then resolves the worker's name and address and stops if that
 * address is excluded. Next it picks the template by IdTipoCorreo and saves the mail, with
 * placeholders filled in by ReplaceVariables. The mail is only queued in Correos, the table from
 * which ConsolaRepository.SendMail reads and sends.
 */
using AutoMapper;
using Domain;
using System.Reflection;
using DataLayer.Generico;
using Domain.DTOs.Email;
using Domain.Utils;
using DataLayer;
using Microsoft.EntityFrameworkCore;


namespace DataLayer
{
    public class CorreoPlantillaRepository : GenericRepository<CorreoPlantilla>, ICorreoPlantillaRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public CorreoPlantillaRepository(CreditContext creditContext, IMapper mapper)
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }

        /// <summary>
        /// Returns (true, "Guardado") once the row is saved and (false, ...) when the address is
        /// excluded. Any exception returns (false, message), including the case where a solicitud,
        /// worker, user or template is not found.
        /// </summary>
        public async Task<(bool, string)> EnvioMail(BodyPlantilla body, object? obj = null)
        {
            try
            {
                if (obj != null)
                {
                    // Properties are looked up by name on the runtime type, so any object with
                    // matching property names works; a value is used only when it is a Guid.
                    Type type = obj.GetType();
                    PropertyInfo? EstadoCredito = type.GetProperty("IdEstadoCredito");
                    PropertyInfo? IdTipoSoli = type.GetProperty("IdTipoSolicitud");
                    PropertyInfo? IdSolicitud = type.GetProperty("IdSolicitud");
                    if (EstadoCredito != null)
                    {
                        var idObj = EstadoCredito.GetValue(obj);
                        // A Guid? holding a value also matches this pattern; null does not, and
                        // then the body is left as it was.
                        if (idObj is Guid idGuid)
                        {
                            var estadoCredito = await _context.EstadoCreditos
                                                        .FirstOrDefaultAsync(x => x.Id == idGuid);

                            if (estadoCredito != null)
                            {
                                body.Estado = estadoCredito.Nombre;
                            }
                            else
                            {
                                body.Estado = "Estado no encontrado";
                            }
                        }
                    }
                    if (IdTipoSoli != null)
                    {
                        var idObj = IdTipoSoli.GetValue(obj);
                        if (idObj is Guid idGuidTipo)
                        {
                            var tiposoli = await _context.TipoSolicitudes
                                                        .FirstOrDefaultAsync(x => x.Id == idGuidTipo);

                            if (tiposoli != null)
                            {
                                body.TipoSolicitud = tiposoli.Nombre;
                            }
                            else
                            {
                                body.TipoSolicitud = "Estado no encontrado";
                            }
                        }
                    }

                    // This block runs after the IdTipoSolicitud one, so when both properties exist
                    // the type taken from the solicitud overwrites the earlier TipoSolicitud, and
                    // the solicitud's worker becomes the recipient.
                    if (IdSolicitud != null)
                    {
                        var idObj = IdSolicitud.GetValue(obj);
                        if (idObj is Guid idGuidSolicitud)
                        {
                            var solicitud = await _context.Solicitudes
                                                        .FirstOrDefaultAsync(x => x.Id == idGuidSolicitud);
                            body.IdTrabajador = solicitud!.IdTrabajador;
                            var tiposoli = await _context.TipoSolicitudes.FirstOrDefaultAsync(x => x.Id == solicitud.IdTipoSolicitud);
                            if (tiposoli != null)
                            {
                                body.TipoSolicitud = tiposoli.Nombre;
                            }
                            else
                            {
                                body.TipoSolicitud = "Tipo Solicitud no encontrado";
                            }
                        }
                    }
                }
                // Guid.Empty means no worker; in that case body.Correo must already hold the
                // recipient.
                if (body.IdTrabajador != Guid.Empty)
                {
                    var trabajador = await _context.Trabajadores.FirstOrDefaultAsync(x => x.Id == body.IdTrabajador);
                    body.NombreTrabajador = trabajador!.PrimerNombre + " " + trabajador.SegundoNombre + " " + trabajador.PrimerApellido;
                    body.Correo = trabajador.Correo;
                    // The trimmed, lower-cased worker address is compared to the stored value as
                    // is, so an excluded address only matches if it is stored in that form.
                    var correoEx = _context.CorreosExcluidos.Where(x => x.Correo == trabajador.Correo!.Trim().ToLower()).FirstOrDefault();
                    if (correoEx != null)
                    {
                        return (false, "Correo en excluido");
                    }

                }
                // The first template with the body's IdTipoCorreo is used.
                var plantilla = await _context.CorreoPlantillas.FirstOrDefaultAsync(c => c.IdTipoCorreo == body.IdTipoCorreo);
                if (plantilla.IdTipoCorreo.HasValue)
                {
                    // Support mails take their name and address from the user whose email equals
                    // body.Correo, overriding any worker values set above.
                    if (plantilla.IdTipoCorreo.Value == EnumTipoCorreoMapping.GetId(EnumTipoCorreo.CORREOSOPORTE))
                    {
                        var usuario = await _context.usuarios.FirstOrDefaultAsync(x => x.Correo == body.Correo);
                        body.NombreTrabajador = usuario!.Nombre + " " + usuario.Apellido;
                        body.Correo = usuario.Correo;
                    }
                }
                var correo = new Correo();
                correo.Tipo = plantilla!.Tipo;
                correo.Cc = plantilla!.Cc;
                // Placeholders are filled from the final state of the body, after all the lookups
                // above.
                correo.Body = ReplaceVariables(plantilla.Body!, body);
                correo.Asunto = plantilla.Asunto;
                correo.FechaCreacion = DateTimeOffset.UtcNow;
                correo.FechaEnvio = DateTimeOffset.UtcNow;
                correo.Destinatario = body.Correo;
                _context.Correos.Add(correo);
                await _context.SaveChangesAsync();
                return (true, "Guardado");
            }
            catch (System.Exception ex)
            {
                return (false, ex.Message);
            }
        }

        /// <summary>
        /// Replaces bracketed placeholders with body values; an empty template or a null body
        /// returns the template unchanged.
        /// </summary>
        internal string ReplaceVariables(string template, BodyPlantilla plantilla)
        {
            if (string.IsNullOrEmpty(template) || plantilla == null)
                return template;

            // Diccionario de reemplazos
            var replacements = new Dictionary<string, string>
        {
            { "[Nombre_del_Empleado]", plantilla.NombreTrabajador! },
            { "[URL]", "https://comunicaciones.galnetro.example" },
            { "[Tipo]", plantilla.Tipo! }
        };

            // Reemplazar variables según el IdTipoCorreo
            decimal.TryParse(plantilla.CupoAprobado, out var importe);

            // CupoAprobado is parsed in the current culture, and text that fails to parse gives 0,
            // shown as 0.00. N2 also formats in the current culture, so 1500000 becomes
            // 1,500,000.00 under en-US. VACIO and unlisted types get only the three base
            // placeholders.
            switch (EnumTipoCorreoMapping.FromId(plantilla.IdTipoCorreo))
            {
                case (EnumTipoCorreo.DESEMBOLSOCREDITO):
                    replacements["[CupoAprobado]"] = importe.ToString("N2");
                    replacements["[Estado]"] = plantilla.Estado!;
                    break;
                case (EnumTipoCorreo.SOLICITUDAPROBADA):
                    replacements["[CupoSolicitud]"] = importe.ToString("N2");
                    replacements["[TipoSolicitud]"] = plantilla.TipoSolicitud!;
                    break;
                case (EnumTipoCorreo.CORREOSOPORTE):
                    replacements["[URL_TOKEN]"] = plantilla.Url!;
                    break;
                case (EnumTipoCorreo.INGRESOSOLICITUD):
                    replacements["[CupoSolicitud]"] = importe.ToString("N2");
                    replacements["[Estado]"] = plantilla.Estado!;
                    replacements["[TipoSolicitud]"] = plantilla.TipoSolicitud!;
                    break;
                case (EnumTipoCorreo.VACIO):
                    break;
            }

            // Reemplazar todas las claves en el texto de la plantilla
            foreach (var replacement in replacements)
            {
                // Keys are replaced in turn with ordinal matching; a placeholder with no entry
                // stays in the text, and a null value removes its placeholder.
                template = template.Replace(replacement.Key, replacement.Value);
            }

            return template;
        }

    }
}
