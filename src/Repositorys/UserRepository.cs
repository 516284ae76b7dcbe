/*
 * Looks up, authenticates, updates and inserts User rows through RemissionContext. Username
 * lookups either load the User entity, sometimes mapping it afterwards with AutoMapper, or project
 * straight to UserDTOView inside the query via ProjectTo. Login matches username, password and
 * active status in one synchronous query. Add wraps the insert in an explicit transaction that is
 * rolled back before the error is rethrown.
 */
#region

using AutoMapper;
using AutoMapper.QueryableExtensions;
using DataLayer.Repositorys.Interfaces;
using Domain.Dtos;
using Domain.Models;
using Microsoft.EntityFrameworkCore;

#endregion

namespace DataLayer.Repositorys;

public class UserRepository(RemissionContext remissionContext, IMapper mapper)
    : GenericRepository<User>(remissionContext), IUserRepository
{
    private readonly RemissionContext _Context = remissionContext;
    public readonly IMapper _mapper = mapper;

    public async Task<UserDTOView?> GetUser(string user)
    {
        // Loads the full entity and maps it in memory, unlike GetUserName, which projects inside
        // the query.
        var users = await _Context.Users.Where(x => x.Username == user).FirstOrDefaultAsync();

        return _mapper.Map<UserDTOView>(users);
    }

    public User? Login(User user)
    {
        // Compares the stored Password value directly with the given one and also requires Status
        // true, so an inactive user gets null even with matching credentials; the ! does not stop
        // a null result when nothing matches.
        return _Context.Users.FirstOrDefault(x => x.Username == user.Username && x.Password == user.Password && x.Status == true)!;
    }

    public async Task<UserDTOView?> GetUserName(string user)
    {
        // ProjectTo builds the UserDTOView select from the mapper configuration, so the Where
        // filters on the DTO's UserName and becomes part of the translated query.
        return await _Context.Users.ProjectTo<UserDTOView>(_mapper.ConfigurationProvider).Where(x=> x.UserName == user).FirstOrDefaultAsync();
    }

    public async Task<User?> GetUser1(string user)
    {
        // Returns the User entity rather than a DTO, or null when no username matches.
        return await _Context.Users.Where(x => x.Username == user).FirstOrDefaultAsync();
    }

    public async Task<UserDTOView?> GetUser2(string user)
    {
        // Same projection and filter as GetUserName.
        return await _Context.Users.ProjectTo<UserDTOView>(_mapper.ConfigurationProvider).Where(x => x.UserName == user).FirstOrDefaultAsync();
    }

    public async Task Update1(User user)
    {
        // Marking the entity Modified makes SaveChanges write every mapped column, so values left
        // unset on the passed object overwrite stored ones; attaching throws if another instance
        // with the same key is already tracked.
        _Context.Entry(user).State = EntityState.Modified;

        await _Context.SaveChangesAsync();
    }

    public async Task Add(User user)
    {
        // The commit happens only after SaveChangesAsync succeeds.
        var transaction = _Context.Database.BeginTransaction();

        try
        {
            _Context.Users.Add(user);

            await _Context.SaveChangesAsync();

            transaction.Commit();
        }
        catch(Exception) 
        {
            // Rollback undoes the insert before the original exception is rethrown to the caller.
            transaction.Rollback();

            throw;
        }
       
    }

}
