/*
 * Declares a generic repository whose Save accepts any DTO class, a predicate over T and an action
 * copying the DTO onto a T. GetAll pages results, with filter and column selector defaulting to
 * null.
 */
#region

using System.Linq.Expressions;
using Domain.Dtos;

#endregion

namespace DataLayer.Repositorys.Interfaces;

public interface IParamRepository<T>
    where T : class
{
    Task Save<TSave>(TSave dto, Expression<Func<T, bool>> predicate, Action<T, TSave> map) where TSave : class;
    Task<T> GetById(long id);
    Task<ResponseGeneral<T>> GetAll(int page = 1, int rows = 10, string searchTerm = "",
        Expression<Func<T, bool>> filter = null!, Func<T, object> filterColumn = null!);
}
