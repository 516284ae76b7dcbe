namespace Domain.Utils
{
    /// <summary>
    /// Mail types that templates are chosen by; VACIO is none of them.
    /// </summary>
    public enum EnumTipoCorreo
    {
        VACIO,
        DESEMBOLSOCREDITO,
        SOLICITUDAPROBADA,
        INGRESOSOLICITUD,
        CORREOSOPORTE
    }
}
