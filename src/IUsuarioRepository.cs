/*
 * Adds Usuario account operations: ChangePassword with a token, storing a TokenRest, lookup by
 * email, company and worker registration, and login by Correo, Contrasena and IdTipoUsario. The
 * writes report success with an optional error message, while ValidaCorreo and login return an
 * object directly.
 */
using DataLayer.Generico;
using Domain;
using Domain.DTOs.Usuario;
using System;
using System.Threading.Tasks;

namespace DataLayer
{
    public interface IUsuarioRepository : IGenericRepository<Usuario>
    {
        Task<(bool Success, string? ErrorMessage)> ChangePassword(Guid userId, string token, string contrasena);
        Task<(bool Success, string? ErrorMessage)> InsertTokenReset(TokenRest tokenRest);
        Task<Usuario> ValidaCorreo(string email);
        Task<(bool Success, string? ErrorMessage)> RegistroEmpresa(ResgistroEmpresaDTOCreate registro, TokenInfo tokenInfo);
        /// <summary>
        /// On success the Guid carries the worker's id (Trabajador.Id).
        /// </summary>
        Task<(bool Success, string? ErrorMessage, Guid?)> RegistroTrabajador(RegistroTrabajadorDTOCreate registro);
        Task<UsuarioLoginDTOView> login(string Correo, string Contrasena, Guid IdTipoUsario);
    }
}
