/*
 * Reads municipalities joined to their department and projects each one into a view DTO that also
 * carries the department's name, sorted by municipality name. One method returns every joined row
 * and the other only those of a given department. Both query the context directly and return a
 * materialized list, while the inherited generic repository supplies the other operations.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Domain.DTOs.Municipio;
using Microsoft.EntityFrameworkCore;

namespace DataLayer
{
    public class MunicipioRepository(CreditContext creditContext, IMapper mapper) : GenericRepository<Municipio>(creditContext, mapper), IMunicipioRepository
    {
        private readonly CreditContext _context = creditContext;
        public readonly IMapper _mapper = mapper;

        public IEnumerable<MunicipioDTOView> GetAll()
        {
            // An inner join, so a municipality whose IdDepartamento matches no department row is
            // left out of the result.
            var all = (from municipio in _context.Municipios
                       join departamento in _context.Departamentos
                       on municipio.IdDepartamento equals departamento.Id
                       select new MunicipioDTOView
                       {
                           Id = municipio.Id,
                           IdDepartamento = municipio.IdDepartamento,
                           Nombre = municipio.Nombre,
                           CodigoDane = municipio.CodigoDane,
                           Estado = municipio.Estado,
                           FechaCreacion = municipio.FechaCreacion,
                           NombreDepartamento = departamento.Nombre

                       }).OrderBy(x => x.Nombre).ToList();
            // ToList has already run the query, so callers get a filled list rather than a
            // deferred query.
            return all;

        }

        /// <summary>
        /// Same projection and ordering as GetAll, restricted to one department.
        /// </summary>
        public IEnumerable<MunicipioDTOView> GetAllDepar(Guid idDepar)
        {
            var all = (from municipio in _context.Municipios
                       join departamento in _context.Departamentos
                       on municipio.IdDepartamento equals departamento.Id
                       where municipio.IdDepartamento == idDepar
                       select new MunicipioDTOView
                       {
                           Id = municipio.Id,
                           IdDepartamento = municipio.IdDepartamento,
                           Nombre = municipio.Nombre,
                           CodigoDane = municipio.CodigoDane,
                           Estado = municipio.Estado,
                           FechaCreacion = municipio.FechaCreacion,
                           NombreDepartamento = departamento.Nombre

                       }).OrderBy(x => x.Nombre).ToList();
            return all;

        }


    }
}
