namespace Domain.DTOs.Indicadores
{
    /// <summary>
    /// Interest earned and pending for a company.
    /// </summary>
    public class InteresesDTOView
    {
        public decimal MontoInteresesPendientesPorLiquidar { get; set; }
        public decimal MontoInteresesGanadosDeLiquidaciones { get; set; }
    }
}
