/*
 * Declares date-range report queries: an Indicadores summary selected by a boolean flag, and a
 * ReferenceAgaint list.
 */
using Domain.Dtos;
using Domain.Models;

namespace DataLayer.Repositorys.Interfaces
{
    public interface IIndicatorsReports
    {
        Task<Indicadores> GetIndicators(DateTime startDate, DateTime endDate, bool type);
        Task<List<ReferenceAgaint>> GetPengingRefAgaints30min(DateTime startDate, DateTime endDate);
    }
}
