/*
 * Placa data access adding a lookup by sucursal Guid that returns untyped objects and an update
 * keyed by a string.
 */
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IPlacaRepository : IGenericRepository<Placa>
    {
        IEnumerable<Object> GetPlaca(Guid idSucursal);

        Task UpdatePlaca(String placa);

    }
}
