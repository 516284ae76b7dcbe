using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.EntityFrameworkCore;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys;
using WelveNo.Repositorys.Interfaces;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace WelveNo.Repositorys
{
    public class UserRepository : GenericRepository<User>, IUserRepository
    {
        private readonly InventoryContext _Context;
        public readonly IMapper _mapper;
        public UserRepository(InventoryContext inventoryContext, IMapper mapper) : base(inventoryContext)
        {
            _mapper = mapper;
            _Context = inventoryContext;
        }

        //metodo que retorna los datos del usuario en basae al UserName
        public async Task<UserDTOView> GetUser(string user)
        {
            // FirstOrDefaultAsync gives null when no user has this UserName, and that null is what
            // gets mapped.
            var Userview = await _Context.users.Where(x => x.UserName == user).FirstOrDefaultAsync();
            return _mapper.Map<UserDTOView>(Userview);
        }
        //metodo para obtener los datos del original del usuario. 
        public async Task<UserDTOView> GetUserName(string user)
        {
            // ProjectTo builds the DTO inside the SQL query. The Where filters on the DTO's
            // UserName, which must map from User.UserName for the filter to translate.
            var Userview =  await _Context.users.ProjectTo<UserDTOView>(_mapper.ConfigurationProvider).Where(x => x.UserName == user).FirstOrDefaultAsync() ;
            return Userview;
        }
        //metodo que retorna si el usuario y la contrasela es correcto.
        public bool Login(User user)
        {
            // Only users with Statu true pass. A matching name and password for a user whose Statu
            // is false still returns false.
            bool isLogin = _Context.users.Any(x => x.UserName == user.UserName && x.Password == user.Password && x.Statu==true);
            return isLogin;
        }
        /// <summary>
        /// Este metodo retona los datos user sin el tipo dto
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public async Task<User> GetUser1(string user)
        {
            // Returns the entity itself, or null when the name is unknown.
            return await _Context.users.Where(x => x.UserName == user).FirstOrDefaultAsync();
        }
/// <summary>
/// Metodo que devuele los usuarios con tipo UserDTOView en base ala solicitud.
/// </summary>
/// <param name="user"></param>
/// <returns></returns>
        public async Task<UserDTOView> GetUser2(string user)
        {
            return await _Context.users.ProjectTo<UserDTOView>(_mapper.ConfigurationProvider).Where(x => x.UserName==user).FirstOrDefaultAsync();
        }
        /// <summary>
        /// metodo que atualizar los datos de usuario. 
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public async Task Update1(User user)
        {
            //Enumeramos al contexto para que autome entienda que ciertas propiedades se le hicieron modificaciones
            //Y este caso una modificacion, luego procedemos guardar en base la modificaciones
            _Context.Entry(user).State = EntityState.Modified;
            // Marking the entity Modified makes SaveChanges write every mapped column. The passed
            // object must carry all current values, not only the changed ones.
            await _Context.SaveChangesAsync();
        }

        // se le pasa el objeto todo rellenado y creamos const y insertamos a la tabala de UserSucursales
        public async Task Add(User user)
        {
            // The transaction keeps the user and its UserSucursales links together. If saving
            // fails, neither is kept.
            using (var transaction = _Context.Database.BeginTransaction())
            {
                try
                {
                    _Context.users.Add(user);
                    // Each link gets the new user's UserName as FK_Username, so the links must
                    // already be in user.UserSucursals. An empty collection stores only the user.
                    foreach (var userSucursales in user.UserSucursals)
                    {
                        userSucursales.FK_SucursalId = userSucursales.FK_SucursalId;
                        userSucursales.FK_Username = user.UserName;
                        _Context.UserSucursales.Add(userSucursales);
                    }
                    await _Context.SaveChangesAsync();
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // Rolls back before rethrowing, so no partial rows remain and the caller still
                    // sees the failure.
                    transaction.Rollback();
                    throw ex;
                }
            }
        }
    }
}
