/*
 * Exposes the credit domain's entities to Entity Framework Core as queryable, saveable sets, with
 * one DbSet property per entity type from the Domain namespace. The database provider and
 * connection come only through the options passed to the constructor. Callers read and change data
 * through these sets, and the changes are written when SaveChanges is called on the context.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DataLayer
{
    public partial class CreditContext : DbContext
    {
        /// <summary>
        /// EF Core finds entity types through these DbSet properties, and by convention it uses
        /// each property name as the table name unless a mapping overrides it. Renaming a property
        /// can therefore change the table it maps to.
        /// </summary>
        public DbSet<TipoConsumo> TipoConsumos { get; set; }
        public DbSet<TipoCuenta> TipoCuentas { get; set; }
        public DbSet<EstadoCobroPago> EstadoCobroPagos { get; set; }
        public DbSet<Banco> Bancos { get; set; }
        /// <summary>
        /// Subscripcion here and Suscripcion further down are two different entity types with their
        /// own sets, so they map to separate tables.
        /// </summary>
        public DbSet<Subscripcion> Subscripciones { get; set; }
        public DbSet<CuentaBancaria> CuentasBancarias { get; set; }
        public DbSet<Genero> Generos { get; set; }
        public DbSet<Permiso> Permisos { get; set; }
        public DbSet<Rol> Roles { get; set; }
        public DbSet<RolPermiso> RolPermisos { get; set; }
        public DbSet<TipoUsuario> TipoUsuarios { get; set; }
        public DbSet<TipoEmpresa> TipoEmpresas { get; set; }
        public DbSet<TipoDocumento> TipoDocumentos { get; set; }
        public DbSet<Departamento> Departamentos { get; set; }
        public DbSet<Municipio> Municipios { get; set; }
        public DbSet<EmpresaMaestra> EmpresaMaestras { get; set; }
        /// <summary>
        /// This property name starts with a lowercase letter, and callers must use it as written.
        /// By the naming convention it also sets the table name, so changing its case can change
        /// the mapping.
        /// </summary>
        public DbSet<Usuario> usuarios { get; set; }
        public DbSet<SubEmpresa> SubEmpresas { get; set; }
        public DbSet<CapitalInversion> CapitalInversiones { get; set; }
        public DbSet<NivelRiesgo> NivelesRiesgos { get; set; }
        public DbSet<TipoContrato> TipoContratos { get; set; }
        public DbSet<DeduccionLegal> DeduccionesLegales { get; set; }
        public DbSet<Trabajador> Trabajadores { get; set; }
        public DbSet<TipoPago> TipoPagos { get; set; }
        public DbSet<EstadoSolicitud> EstadoSolicitudes { get; set; }
        public DbSet<TipoSolicitud> TipoSolicitudes { get; set; }
        public DbSet<Solicitud> Solicitudes { get; set; }
        public DbSet<TasaInteres> TasaIntereses { get; set; }
        public DbSet<EstadoCredito> EstadoCreditos { get; set; }
        public DbSet<Credito> Creditos { get; set; }
        public DbSet<DetalleConsumo> DetalleConsumos { get; set; }
        public DbSet<Documento> Documentos { get; set; }
        public DbSet<CobroTrabajador> CobroTrabajadores { get; set; }
        public DbSet<PagoTrabajador> PagoTrabajadores { get; set; }
        public DbSet<DetallePagoTrabajador> DetallePagoTrabajadores { get; set; }
        public DbSet<TipoPagoTrabajador> TipoPagoTrabajadores { get; set; }
        public DbSet<PagoAliado> PagoAliados { get; set; }
        public DbSet<DetallePagoAliado> DetallePagoAliados { get; set; }
        public DbSet<CobroAliado> CobroAliados { get; set; }
        public DbSet<DetalleCobroAliado> DetalleCobroAliados { get; set; }
        public DbSet<CobroFijo> CobroFijos { get; set; }
        public DbSet<CorreoExcluido> CorreosExcluidos { get; set; }
        public DbSet<Correo> Correos { get; set; }
        public DbSet<TipoCorreo> TipoCorreos { get; set; }
        public DbSet<CorreoPlantilla> CorreoPlantillas { get; set; }
        public DbSet<AbonoPago> AbonosPagos { get; set; }
        public DbSet<Conexion> Conexiones { get; set; }
        public DbSet<ConexionLog> ConexionLogs { get; set; }
        public DbSet<TokenRest> TokenRests { get; set; }
        public DbSet<ConfiguracionCorreo> ConfiguracionCorreos { get; set; }
        public DbSet<CreditoConsumo> CreditoConsumos { get; set; }
        public DbSet<DetalleCreditoConsumo> DetalleCreditoConsumos { get; set; }
        public DbSet<PagoCreditoConsumo> PagoCreditoConsumos { get; set; }
        public DbSet<Cargo> Cargos { get; set; }
        public DbSet<Suscripcion> Suscripciones { get; set; }


        /// <summary>
        /// The options are passed straight to the DbContext base constructor. The generic type ties
        /// them to this context, and whoever builds them, for example through dependency injection
        /// registration, chooses the provider and connection string.
        /// </summary>
        public CreditContext(DbContextOptions<CreditContext> options) : base(options)
        {

        }
    }
}
