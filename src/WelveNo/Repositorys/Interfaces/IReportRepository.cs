/*
 * Reporting queries kept apart from the generic repository: async summary values, and reports for
 * cafeteria, servicios, barberos and lavadores that each take a ReportDateDTO.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WelveNo.Dtos;
using WelveNo.Dtos.Orders;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IReportRepository
    {
        Task<object> GetIndicador();
        Task<object> GetCountWashMans();

        /// <summary>
        /// The only summary typed as decimal; the other summaries come back as untyped objects.
        /// </summary>
        Task<decimal> GetOrderTotal();

        Task<object> GetOrderPlacasAll(ReportDateDTO date);
        IEnumerable<OrderIgnoreImagenDTOView> ReportCafeteria(ReportDateDTO r);
        IEnumerable<OrderIgnoreImagenDTOView> ReportServicios(ReportDateDTO r);
        List<ReportBarber> ReportBarberos(ReportDateDTO r);
        List<ReportWashman> ReportLavadores(ReportDateDTO r);

    }
}
