namespace Domain.DTOs.Indicadores
{
    /// <summary>
    /// Amounts of a company's credits, payments and disbursements.
    /// </summary>
    public class MontosDTOView
    {
        public decimal MontoCreditoAprobado { get; set; }
        public decimal MontoCreditoConsumido { get; set; }
        public decimal MontoCobrosFijosPendientesPorPagar { get; set; }
        public decimal MontoPagoTrabajadorLiquidados { get; set; }
        public decimal MontoDesembolsosRealizados { get; set; }
        public decimal MontoDesembolsosAprobados { get; set; }
        public decimal MontoDetalleConsumoAprobados { get; set; }
        public decimal MontoInteresesGanadosDeLiquidaciones { get; set; }
        public decimal MontoCapitalIneverisonUltilizado { get; set; }
    }
}
