/*
 * Gives the CreditContext model a database-side default of CURRENT_TIMESTAMP for the
 * "FechaCreacion" and "FechaModificacion" columns of the listed entity types. OnModelCreating
 * calls the generic helper once per entity type. The helper gets that type's builder and sets the
 * SQL default on both properties by name. Each call touches only its own entity, so the order of
 * the calls does not matter.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DataLayer
{
    public partial class CreditContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {

            // To give a new audited entity the same defaults, add one more call here. Entity<T>()
            // also registers the type with the model if it isn't already.
            AuditoriaCreacionMapping<CuentaBancaria>(modelBuilder);

            AuditoriaCreacionMapping<Permiso>(modelBuilder);

            AuditoriaCreacionMapping<RolPermiso>(modelBuilder);

            AuditoriaCreacionMapping<EmpresaMaestra>(modelBuilder);

            AuditoriaCreacionMapping<Usuario>(modelBuilder);

            AuditoriaCreacionMapping<SubEmpresa>(modelBuilder);

            AuditoriaCreacionMapping<CapitalInversion>(modelBuilder);

            AuditoriaCreacionMapping<Trabajador>(modelBuilder);

            AuditoriaCreacionMapping<Solicitud>(modelBuilder);

            AuditoriaCreacionMapping<TasaInteres>(modelBuilder);

            AuditoriaCreacionMapping<Credito>(modelBuilder);

            AuditoriaCreacionMapping<DetalleConsumo>(modelBuilder);

            AuditoriaCreacionMapping<Documento>(modelBuilder);

            AuditoriaCreacionMapping<CobroTrabajador>(modelBuilder);

            AuditoriaCreacionMapping<PagoTrabajador>(modelBuilder);

            AuditoriaCreacionMapping<DetallePagoTrabajador>(modelBuilder);

            AuditoriaCreacionMapping<PagoAliado>(modelBuilder);

            AuditoriaCreacionMapping<DetallePagoAliado>(modelBuilder);

            AuditoriaCreacionMapping<CobroAliado>(modelBuilder);

            AuditoriaCreacionMapping<DetalleCobroAliado>(modelBuilder);

            AuditoriaCreacionMapping<CobroFijo>(modelBuilder);

            AuditoriaCreacionMapping<CorreoExcluido>(modelBuilder);

            AuditoriaCreacionMapping<Correo>(modelBuilder);

            AuditoriaCreacionMapping<CorreoPlantilla>(modelBuilder);

            AuditoriaCreacionMapping<AbonoPago>(modelBuilder);

            AuditoriaCreacionMapping<Conexion>(modelBuilder);

            AuditoriaCreacionMapping<ConexionLog>(modelBuilder);

            AuditoriaCreacionMapping<TokenRest>(modelBuilder);

            AuditoriaCreacionMapping<CreditoConsumo>(modelBuilder);

            AuditoriaCreacionMapping<DetalleCreditoConsumo>(modelBuilder);

            AuditoriaCreacionMapping<PagoCreditoConsumo>(modelBuilder);

        }

        /// <summary>
        /// Creation audit: a row saved without its creation or modification date gets the
        /// database's current time.
        /// </summary>
        private static void AuditoriaCreacionMapping<T>(ModelBuilder modelBuilder) where T : class
        {
            // Entity<T>() returns the builder for T, creating the entity type in the model the
            // first time it is asked for.
            var entidad = modelBuilder.Entity<T>();
            // With a SQL default configured, EF Core leaves the column out of the INSERT when the
            // property still holds its type's default value, so the database supplies the time.
            entidad.Property("FechaCreacion").HasDefaultValueSql("CURRENT_TIMESTAMP");
            // A column default applies only on insert, so an UPDATE leaves this date unchanged
            // unless the code sets it itself.
            entidad.Property("FechaModificacion").HasDefaultValueSql("CURRENT_TIMESTAMP");
        }
    }
}
