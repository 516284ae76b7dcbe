/*
 * Redeclares GetAll to return MunicipioDTOView items, hiding the inherited IQueryable version, and
 * adds a lookup by idDepar.
 */
using DataLayer.Generico;
using Domain;
using Domain.DTOs.Municipio;
using System;

namespace DataLayer
{
    public interface IMunicipioRepository : IGenericRepository<Municipio>
    {
        System.Collections.Generic.IEnumerable<MunicipioDTOView> GetAllDepar(Guid idDepar);
        System.Collections.Generic.IEnumerable<MunicipioDTOView> GetAll();
    }
}
