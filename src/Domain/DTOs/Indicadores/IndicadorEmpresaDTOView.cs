namespace Domain.DTOs.Indicadores
{
    /// <summary>
    /// Counts of a company's requests and credits by state.
    /// </summary>
    public class IndicadorEmpresaDTOView
    {
        public int CanSolicitudesPendientes { get; set; }
        public int CanSolicitudesAprobadas { get; set; }
        public int CanSolicitudesRechazadas { get; set; }
        public int CanCreditosAprobados { get; set; }
        public int CanCreditosRechazados { get; set; }
        public int CanCreditosPendientes { get; set; }
    }
}
