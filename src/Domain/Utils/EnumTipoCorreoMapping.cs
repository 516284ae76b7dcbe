namespace Domain.Utils
{
    /// <summary>
    /// Ids of the TipoCorreo rows (shipped in Seed/credit-seed.sql) for each mail type.
    /// </summary>
    public static class EnumTipoCorreoMapping
    {
        private static readonly Dictionary<EnumTipoCorreo, Guid> Ids = new()
        {
            { EnumTipoCorreo.DESEMBOLSOCREDITO, Guid.Parse("6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10001") },
            { EnumTipoCorreo.SOLICITUDAPROBADA, Guid.Parse("6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10002") },
            { EnumTipoCorreo.INGRESOSOLICITUD, Guid.Parse("6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10003") },
            { EnumTipoCorreo.CORREOSOPORTE, Guid.Parse("6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10004") },
        };

        public static Guid GetId(EnumTipoCorreo tipo) => Ids.TryGetValue(tipo, out var id) ? id : Guid.Empty;

        public static EnumTipoCorreo FromId(Guid? id)
        {
            foreach (var par in Ids)
            {
                if (par.Value == id)
                {
                    return par.Key;
                }
            }
            return EnumTipoCorreo.VACIO;
        }
    }
}
