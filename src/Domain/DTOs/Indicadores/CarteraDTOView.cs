using Domain.DTOs.PagoTrabajador;

namespace Domain.DTOs.Indicadores
{
    /// <summary>
    /// Portfolio: amounts earned and the pending payments.
    /// </summary>
    public class CarteraDTOView
    {
        public decimal MontoCobroFijosGanados { get; set; }
        public decimal MontoInteresesGanados { get; set; }
        public List<PagoTrabajadorDTOPendientesView> PagosPendientes { get; set; }
    }
}
