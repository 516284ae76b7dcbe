using Domain;
using Domain.Mapeo;
using Microsoft.EntityFrameworkCore;

namespace DataLayer
{
    public partial class CreditContext : DbContext
    {
        /// <summary>
        /// The entity sets exposed for querying and saving; the context is partial, so further
        /// members can live in other files of the same class.
        /// </summary>
        public DbSet<Solicitud> Solicitudes { get; set; }
        public DbSet<TasaInteres> TasaIntereses { get; set; }
        public DbSet<Credito> Creditos { get; set; }
        public DbSet<DetalleConsumo> DetalleConsumos { get; set; }
        public DbSet<Documento> Documentos { get; set; }
        public DbSet<CobroTrabajador> CobroTrabajadores { get; set; }
        public DbSet<PagoTrabajador> PagoTrabajadores { get; set; }
        public DbSet<DetallePagoTrabajador> DetallePagoTrabajadors { get; set; }
        public DbSet<PagoAliado> PagoAliados { get; set; }
        public DbSet<DetallePagoAliado> DetallePagoAliados { get; set; }
        public DbSet<CobroAliado> CobroAliados { get; set; }
        public DbSet<DetalleCobroAliado> DetalleCobroAliados { get; set; }
        public DbSet<CobroFijo> CobroFijos { get; set; }
        public DbSet<CorreoExcluido> CorreoExcluidos { get; set; }
        public DbSet<Correo> Correos { get; set; }
        public DbSet<CorreoPlantilla> CorreoPlantillas { get; set; }
        public DbSet<CuentaBancaria> CuentaBancarias { get; set; }
        public DbSet<Permiso> Permisos { get; set; }
        public DbSet<RolPermiso> RolPermisos { get; set; }
        public DbSet<EmpresaMaestra> EmpresaMaestras { get; set; }
        public DbSet<Usuario> Usuarios { get; set; }
        public DbSet<SubEmpresa> SubEmpresas { get; set; }
        public DbSet<CapitalInversion> CapitalInversions { get; set; }
        public DbSet<AbonoPago> AbonoPagos { get; set; }

        //Tabla de conexion e historial de las conexiones a la base de datos
        public DbSet<Conexion> Conexiones { get; set; }

        //guardaremos las accesos del login
        public DbSet<ConexionLog> ConexionLogs { get; set; }

        //registrar los tokens que se generan en cada login
        public DbSet<TokenRest> TokenRests { get; set; }

        //Creditos de Consumo
        public DbSet<CreditoConsumo> CreditoConsumos { get; set; }
        public DbSet<DetalleCreditoConsumo> DetalleCreditoConsumos { get; set; }
        public DbSet<PagoCreditoConsumo> PagoCreditoConsumos { get; set; }

        /// <summary>
        /// Every audited entity must be registered here; adding a DbSet without a matching call
        /// leaves that entity without the shared creation-audit mapping.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {

            AuditoriaCreacionMapping<CuentaBancaria>(modelBuilder);

            AuditoriaCreacionMapping<Permiso>(modelBuilder);

            AuditoriaCreacionMapping<RolPermiso>(modelBuilder);

            AuditoriaCreacionMapping<EmpresaMaestra>(modelBuilder);

            AuditoriaCreacionMapping<Usuario>(modelBuilder);

            AuditoriaCreacionMapping<SubEmpresa>(modelBuilder);

            AuditoriaCreacionMapping<CapitalInversion>(modelBuilder);

            // Trabajador has no DbSet in this class but is still mapped, so it joins the model as
            // an entity type reachable through relationships.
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

            // The connection, login-access and token tables share the creation-audit mapping with
            // the business entities.
            AuditoriaCreacionMapping<Conexion>(modelBuilder);

            AuditoriaCreacionMapping<ConexionLog>(modelBuilder);

            AuditoriaCreacionMapping<TokenRest>(modelBuilder);

            // The three consumer-credit entities each need their own call, one per generic type.
            AuditoriaCreacionMapping<CreditoConsumo>(modelBuilder);

            AuditoriaCreacionMapping<DetalleCreditoConsumo>(modelBuilder);

            AuditoriaCreacionMapping<PagoCreditoConsumo>(modelBuilder);

        }
    }
}
