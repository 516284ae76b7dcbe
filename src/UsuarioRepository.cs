/*
 * Handles user accounts: email lookup, login, worker self-registration, creation of users by an
 * authenticated caller, and password reset. InsertTokenReset stores a TokenRest row that
 * ChangePassword later requires by user id and token value; ChangePassword deletes the row once
 * the new password is saved, so a token works for one successful change. Registration and password
 * change store the output of Encrypt.GetSHA256, and login compares Contrasena verbatim against
 * that stored value. Methods that write data return (success, message) tuples that carry the
 * exception text on failure.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using DataLayer.Generico;
using Domain;
using Domain.DTOs.Usuario;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;

namespace DataLayer
{
    /// <summary>
    /// Gets generic CRUD from GenericRepository&lt;Usuario&gt; and adds the account-specific
    /// queries and writes.
    /// </summary>
    public class UsuarioRepository : GenericRepository<Usuario>, IUsuarioRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public UsuarioRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper) 
        { 
            _context = creditContext;
            _mapper = mapper;
        }
        /// <summary>
        /// Returns null when no active user has exactly this Correo; registration stores emails
        /// trimmed and lowercased, and the comparison runs in the database.
        /// </summary>
        public async Task<Usuario> ValidaCorreo(string email)
        {
            return await _context.usuarios.FirstOrDefaultAsync(x => x.Correo == email && x.Estado == true);
        }

        /// <summary>
        /// Persists the reset token that ChangePassword later matches by IdUsuario and Token; any
        /// exception comes back as a false result.
        /// </summary>
        public async Task<(bool, string)> InsertTokenReset(TokenRest tokenRest)

        {
            try
            {

                await _context.TokenRests.AddAsync(tokenRest);

                await _context.SaveChangesAsync();


                return (true, "Correo enviado Con Exito");

            }
            catch (Exception vz)
            {

                return (false, $"Error: {vz}");

            }
        }

        /// <summary>
        /// The ...781 user type must match exactly. Any other IdTipoUsario value admits any active
        /// user not of type ...781 with the same email and password, whatever that other value was.
        /// ProjectTo selects only the columns that UsuarioLoginDTOView needs.
        /// </summary>
        public async Task<UsuarioLoginDTOView> login(string Correo, string Contrasena, Guid IdTipoUsario)
        {
            if (IdTipoUsario == Guid.Parse("e626ea69-e995-4462-be9a-905326714781"))
            {
                return await _context.usuarios.Where(x => x.Correo == Correo && x.Contrasena == Contrasena && x.Estado == true && x.IdTipoUsuario == IdTipoUsario).ProjectTo<UsuarioLoginDTOView>(_mapper.ConfigurationProvider).FirstOrDefaultAsync();
            }
            return await _context.usuarios.Where(x => x.Correo == Correo && x.Contrasena == Contrasena && x.Estado == true && x.IdTipoUsuario != Guid.Parse("e626ea69-e995-4462-be9a-905326714781")).ProjectTo<UsuarioLoginDTOView>(_mapper.ConfigurationProvider).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Creates a login for an existing active worker found by document type and number,
        /// allowing one user per worker, and returns the worker id on success.
        /// </summary>
        public async Task<(bool, string,Guid?)> RegistroTrabajador(RegistroTrabajadorDTOCreate registro)

        {
            try
            {
               
                // Both sides of the document number are trimmed, so stored or submitted padding
                // does not prevent a match.
                var trabajador = await _context.Trabajadores.Where(x => x.IdTipoDoc == registro.IdTipoDoc && x.NumDoc.Trim() == registro.NumDoc.Trim() && x.Estado == true).FirstOrDefaultAsync();

                if (trabajador == null)
                {
                    return (false, "No se puede crear Verifica información enviada como correo y documento" ,null);
                }

                // Any user row linked to the worker blocks registration, whether or not that user
                // is active.
                var existingUser = await _context.usuarios.AnyAsync(x => x.IdTrabajador == trabajador.Id);
                if (existingUser)
                {
                    return (false, "Este trabajador ya tiene un usuario creado. Por favor, contacte al administrador para obtener asistencia",null);
                }



                Usuario usuario = new Usuario();
                // The id is generated up front so the new user can be recorded as its own creator
                // and modifier.
                usuario.Id = Guid.NewGuid();
                // String concatenation turns a null part into empty text: "Ana" with a null
                // SegundoNombre gives "Ana ".
                usuario.Nombre = trabajador.PrimerNombre+" "+trabajador.SegundoNombre;
                usuario.Apellido = trabajador.PrimerApellido+" "+ trabajador.SegundoApellido;
                usuario.Correo = registro.Correo.Trim().ToLower();
                // The password is trimmed before hashing, the same way ChangePassword does it.
                usuario.Contrasena = Encrypt.GetSHA256(registro.Contrasena.Trim());
                usuario.IdUsuarioModificacion = usuario.Id;
                usuario.IdUsuarioCreacion = usuario.Id;
              
                //USuario Trabajador
                usuario.IdTipoUsuario = Guid.Parse("e626ea69-e995-4462-be9a-905326714781");
                //ROL TRABAJADOR
                usuario.IdRol = Guid.Parse("e626ea69-e995-4462-be9a-905326714793");
                // Company, worker and municipality are copied from the matched worker rather than
                // taken from the request.
                usuario.IdEmpresa = trabajador.IdEmpresa;
                usuario.IdTrabajador = trabajador.Id;
                usuario.IdMunicipio = trabajador.IdMunicipio;

                _context.Add(usuario);
                await _context.SaveChangesAsync();


                return (true, "Creado con éxito",trabajador.Id);
            }
            catch (Exception vz)
            {

                return (false, $"Error: {vz}",null);

            }
        }

        /// <summary>
        /// Creates a user on behalf of the token user, with IdTipoUsuario and IdRol taken directly
        /// from the request.
        /// </summary>
        public async Task<(bool, string)> RegistroEmpresa(ResgistroEmpresaDTOCreate registro, TokenInfo tokenInfo)

        {
            try
            {
        
                Usuario usuario = new Usuario();
                usuario.Id = Guid.NewGuid();
                usuario.Nombre = registro.Nombre.Trim();
                usuario.Apellido = registro.Apellido.Trim();
                usuario.Correo = registro.Correo.Trim().ToLower();
                usuario.Contrasena = Encrypt.GetSHA256(registro.Contrasena);
                usuario.IdUsuarioModificacion = Guid.Parse(tokenInfo.IdUs);
                usuario.IdUsuarioCreacion = Guid.Parse(tokenInfo.IdUs); ;

                usuario.IdTipoUsuario = registro.IdTipoUsuario;

                usuario.IdRol = registro.IdRol;


                if (registro.IdTipoUsuario.Equals(Guid.Parse("e626ea69-e995-4462-be9a-905326714782")))
                {
                    usuario.IdEmpresa = Guid.Parse(tokenInfo.IdEm);
                }
                else
                {
                    usuario.IdEmpresa = null;
                }

                // IdSubEmpresa is kept only for these three user types and set to null for all
                // others.
                if (registro.IdTipoUsuario == Guid.Parse("e626ea69-e995-4462-be9a-905326714793")|| registro.IdTipoUsuario == Guid.Parse("e626ea69-e995-4462-be9a-905326714789")|| registro.IdTipoUsuario == Guid.Parse("e626ea69-e995-4462-be9a-905326714780"))
                {
                    usuario.IdSubEmpresa = registro.IdSubEmpresa;
                }
                else
                {
                    usuario.IdSubEmpresa = null;
                   
                }


                usuario.IdTrabajador = null;
                usuario.IdMunicipio = registro.IdMunicipio;
                usuario.IdEmpresa = Guid.Parse(tokenInfo.IdEm);
                _context.Add(usuario);
                await _context.SaveChangesAsync();


                return (true, "Creado con éxito");
            }
            catch (Exception vz)
            {

                return (false, $"Error: {vz}");

            }
        }

        /// <summary>
        /// Checks run in order: a matching token, an existing user, an active user, then password
        /// length; any failure returns before anything is written.
        /// </summary>
        public async Task<(bool, string)> ChangePassword(Guid userId, string token, string contrasena)
        {

            // The transaction is disposed by using, so an early return without a commit leaves
            // nothing committed.
            using var transaction = await _context.Database.BeginTransactionAsync();

            try
            {
                var tokenReset = await _context.TokenRests
                    .FirstOrDefaultAsync(x => x.IdUsuario == userId && x.Token == token);

                if (tokenReset == null)
                {
                    return (false, "No existe solicitud de restablecimiento de contraseña o el token es inválido.");
                }


                var dataUser = await _context.usuarios.FirstOrDefaultAsync(x => x.Id == userId);

                if (dataUser == null)
                {
                    return (false, "No existe usuario.");
                }
                
                if (!dataUser.Estado)
                {
                    return (false, "El usuario está inactivo, por lo que no se puede actualizar la contraseña.");
                }


                // Validar y actualizar la contraseña
                if (string.IsNullOrWhiteSpace(contrasena) || contrasena.Length < 8) // Ajusta según reglas de tu empresa
                {
                    return (false, "La contraseña debe tener al menos 8 caracteres.");
                }

                // Encriptar la nueva contraseña
                dataUser.Contrasena = Encrypt.GetSHA256(contrasena.Trim());


                // The stored hash comes from the trimmed password, but the length check counted
                // untrimmed characters: "  abcdefg " (10 chars) passes and stores the hash of the
                // 7-char "abcdefg".
                _context.Update(dataUser);
                // Removing the token in the same save as the password change means both commit
                // together, and a repeated call with that token finds no row.
                _context.TokenRests.Remove(tokenReset);

                await _context.SaveChangesAsync();
                await transaction.CommitAsync();

                return (true, "Contraseña actualizada con éxito.");
            }
            catch (Exception e)
            {
                // Rollback reverses any partial write; the returned message appends the full
                // exception text.
                await transaction.RollbackAsync();

                return (false, "Ocurrió un error al procesar la solicitud." + e.ToString());
            }
        }
    }
}
