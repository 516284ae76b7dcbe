using Domain;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// CreditoRepository's worker queries project a worker's credits, with their state, payment
    /// type and request, through the library's profile; another worker's credit stays hidden.
    /// </summary>
    public class CreditoRepositoryTests
    {
        static readonly CreditoFixtureA F = new("credit_credito");

        [Fact]
        public async Task Consultas_de_los_creditos_de_un_trabajador()
        {
            var (_, trabajador, _) = await F.Trabajador();
            var (_, otro, _) = await F.Trabajador();
            var (credito, _) = await F.Credito(trabajador, aprobado: 1000m, consumido: 250m, capital: 5000m);
            var (ajeno, _) = await F.Credito(otro, aprobado: 10m, consumido: 0m, capital: 10m);
            var solicitud = new Solicitud
            {
                IdTrabajador = trabajador.Id,
                IdEmpresa = trabajador.IdEmpresa,
                IdTipoSolicitud = Guid.Parse("e626ea69-e995-4462-be9a-905326718993"),
                IdEstadoSolicitud = Guid.Parse("e626ea69-e995-4462-be9a-905326714781"),
                Cupo = 1000m,
            };
            using (var context = await F.Contexto())
            {
                context.Solicitudes.Add(solicitud);
                credito.IdSolicitud = solicitud.Id;
                context.Creditos.Update(credito);
                await context.SaveChangesAsync();
            }

            using var ctx = await F.Contexto();
            var repo = new CreditoRepository(ctx, CreditoFixture.Mapper);

            var uno = await repo.GetByTrabajador(trabajador.Id, credito.Id);
            Assert.Equal(credito.NumCredito, uno.NumCredito);
            Assert.Equal("Crédito aprobado", uno.EstadoCreditoNombre);
            Assert.Equal("Mensual", uno.TipoPagoNombre);
            Assert.Equal(750m, CreditoFixture.Descifrar(uno.CupoDisponible));
            Assert.Null(await repo.GetByTrabajador(trabajador.Id, ajeno.Id));

            var tarjeta = Assert.Single(repo.GetByCreditoTrabajador(trabajador.Id));
            Assert.Equal(credito.Id, tarjeta.Id);
            Assert.Equal(250m, CreditoFixture.Descifrar(tarjeta.CupoConsumido));
            Assert.Empty(repo.GetByCreditoTrabajador(Guid.NewGuid()));

            var conSolicitud = Assert.Single(await repo.GetAllSolictudCredito(trabajador.Id).ToListAsync());
            Assert.Equal(solicitud.Id, conSolicitud.IdSolicitud);
            Assert.Equal(1000m, conSolicitud.SolicitudCupo);
            Assert.Equal(solicitud.IdTipoSolicitud, conSolicitud.SolicitudIdTipoSolicitud);
        }
    }
}
