using Domain.DTOs.Indicadores;
using System;
using System.Threading.Tasks;

namespace DataLayer
{
    /// <summary>
    /// Indicators are per company: portfolio, interest and amounts.
    /// </summary>
    public interface IIndicadorRepository
    {
        public Task<CarteraDTOView> GetCartera(Guid idEmpresa);
        public Task<InteresesDTOView> GetIntereses(Guid idEmpresa);
        public Task<MontosDTOView> GetMontos(Guid idEmpresa);
        public Task<IndicadorEmpresaDTOView> GetEmpresaMaestra(Guid idEmpresa);
    }
}
