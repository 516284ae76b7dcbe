using System.Net;
using System.Net.Sockets;
using Domain;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// ConsolaRepository's scheduled jobs: the mail queue goes out through EmailService to the SMTP
    /// stand-in, cut-off and due dates move a month, interest is charged once a day, expired rates
    /// end one per run, and partners are billed by their subscription. The tests of one class run
    /// one after another, so the SMTP settings set here do not clash.
    /// </summary>
    public class ConsolaRepositoryTests
    {
        static readonly CreditoFixtureC F = new("credit_consola");
        static readonly Guid CreditoEnMora = Guid.Parse("e626ea69-e995-6462-be8a-905326714780");
        static readonly Guid Mensual = Guid.Parse("e626ea69-e995-1462-be9a-905326714782");
        static readonly Guid Trimestral = Guid.Parse("e626ea69-e995-2462-be9a-905326714781");
        static DateOnly Hoy => DateOnly.FromDateTime(DateTime.Now);
        static DateOnly UltimoDia(DateOnly fecha) => new(fecha.Year, fecha.Month, DateTime.DaysInMonth(fecha.Year, fecha.Month));

        static ConsolaRepository Repo(CreditContext context) => new(context, CreditoFixtureC.Mapper);

        static void Smtp(int puerto)
        {
            Environment.SetEnvironmentVariable("DATALAYER_SMTP_HOST", "127.0.0.1");
            Environment.SetEnvironmentVariable("DATALAYER_SMTP_PORT", puerto.ToString());
            // The stand-in's certificate is self-signed (EmailService has EnableSsl on).
            ServicePointManager.ServerCertificateValidationCallback = (_, _, _, _) => true;
        }

        async Task<Correo> Encolar(string destinatario, int reintento = 0)
        {
            var correo = new Correo
            {
                Destinatario = destinatario, Cc = "copia@prueba.example", Asunto = "Aviso de prueba",
                Body = "<p>Hola Ana</p>", Reintento = reintento,
            };
            using var context = await F.Contexto();
            context.Correos.Add(correo);
            await context.SaveChangesAsync();
            return correo;
        }

        [Fact]
        public async Task SendMail_envia_la_cola_por_smtp_y_la_marca_enviada()
        {
            using var servidor = new Stubs.SmtpServer();
            Smtp(servidor.Port);
            var correo = await Encolar("ana.cola@prueba.example");

            using (var context = await F.Contexto())
            {
                await Repo(context).SendMail();
            }

            var mensaje = Assert.Single(servidor.Messages, m => m.To.Contains("ana.cola@prueba.example"));
            Assert.True(mensaje.Tls);
            Assert.Equal("noreply@mailer.example", mensaje.From);
            Assert.Contains("copia@prueba.example", mensaje.To);
            Assert.Contains("Subject: Aviso de prueba", mensaje.Data);
            Assert.Contains("<p>Hola Ana</p>", mensaje.Data);
            using (var context = await F.Contexto())
            {
                var leido = await context.Correos.SingleAsync(x => x.Id == correo.Id);
                Assert.True(leido.Estado);
                Assert.Equal(0, leido.Reintento);
            }
        }

        [Fact]
        public async Task SendMail_sin_servidor_cuenta_reintentos_y_al_cuarto_deja_el_correo()
        {
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            var puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            Smtp(puerto);
            var nuevo = await Encolar("nuevo.fallido@prueba.example");
            var viejo = await Encolar("viejo.fallido@prueba.example", reintento: 3);

            using (var context = await F.Contexto())
            {
                await Repo(context).SendMail();
            }

            using (var context = await F.Contexto())
            {
                var leidos = await context.Correos.Where(x => x.Id == nuevo.Id || x.Id == viejo.Id).ToDictionaryAsync(x => x.Id);
                Assert.Equal((false, 1), (leidos[nuevo.Id].Estado, leidos[nuevo.Id].Reintento));
                Assert.Equal((false, 4), (leidos[viejo.Id].Estado, leidos[viejo.Id].Reintento));
            }

            // With the server back, the message that failed four times is not sent again.
            using var servidor = new Stubs.SmtpServer();
            Smtp(servidor.Port);
            using (var context = await F.Contexto())
            {
                await Repo(context).SendMail();
            }
            Assert.Contains(servidor.Messages, m => m.To.Contains("nuevo.fallido@prueba.example"));
            Assert.DoesNotContain(servidor.Messages, m => m.To.Contains("viejo.fallido@prueba.example"));
        }

        [Fact]
        public async Task Mover_fechas_de_corte_y_limite_un_mes()
        {
            var finMesPasado = new DateOnly(Hoy.Year, Hoy.Month, 1).AddDays(-1);
            var futura = Hoy.AddDays(5);
            var proximoDiez = new DateOnly(Hoy.Year, Hoy.Month, 10).AddMonths(1);
            var vieja = Hoy.AddMonths(-3);
            var vencido = await F.NuevoCredito(CreditoFixtureC.CreditoAprobado);
            var alDia = await F.NuevoCredito(CreditoFixtureC.CreditoAprobado);
            var enMora = await F.NuevoCredito(CreditoEnMora);
            var rezagado = await F.NuevoCredito(CreditoFixtureC.CreditoAprobado);
            using (var context = await F.Contexto())
            {
                void Fechas(Credito c, DateOnly fecha) { c.FechaCorte = fecha; c.FechaLimitePago = fecha; context.Creditos.Update(c); }
                Fechas(vencido, finMesPasado);
                Fechas(alDia, futura);
                Fechas(enMora, proximoDiez);
                Fechas(rezagado, vieja);
                await context.SaveChangesAsync();

                Assert.Equal((true, "Registros Procesados con exito"), await Repo(context).MoverFechaCorte());
            }

            using (var context = await F.Contexto())
            {
                var corte = await context.Creditos.ToDictionaryAsync(x => x.Id, x => x.FechaCorte);
                // Month-end stays on month-end; a loan in arrears moves on every run; a date more
                // than two months old restarts from today.
                Assert.Equal(UltimoDia(Hoy), corte[vencido.Id]);
                Assert.Equal(futura, corte[alDia.Id]);
                Assert.Equal(proximoDiez.AddMonths(1), corte[enMora.Id]);
                Assert.Equal(Hoy == UltimoDia(Hoy) ? UltimoDia(Hoy.AddMonths(1)) : Hoy.AddMonths(1), corte[rezagado.Id]);

                Assert.Equal((true, "Registros Procesados con exito"), await Repo(context).MoverFechaLimite());
            }

            using (var context = await F.Contexto())
            {
                var limite = await context.Creditos.ToDictionaryAsync(x => x.Id, x => x.FechaLimitePago);
                // The due date does not keep month-end: it is the same day a month later.
                Assert.Equal(finMesPasado.AddMonths(1), limite[vencido.Id]);
                Assert.Equal(futura, limite[alDia.Id]);
                Assert.Equal(proximoDiez.AddMonths(1), limite[enMora.Id]);
                Assert.Equal(Hoy.AddMonths(1), limite[rezagado.Id]);
            }
        }

        [Fact]
        public async Task CobroIntereses_suma_el_interes_del_mes_una_sola_vez_por_dia()
        {
            var credito = await F.NuevoCredito(CreditoFixtureC.CreditoAprobado);
            var anteayer = DateTimeOffset.UtcNow.AddDays(-2);
            CobroTrabajador variable, fijo;
            using (var context = await F.Contexto())
            {
                var consumo = new DetalleConsumo
                {
                    IdCredito = credito.Id, IdTrabajador = credito.IdTrabajador, IdEmpresa = credito.IdEmpresa,
                    IdSubEmpresa = CreditoFixtureC.SubEmpresa, IdTipoConsumo = CreditoFixtureC.TipoCompra,
                    IdEstadoCredito = CreditoFixtureC.ConsumoAprobado, MontoConsumo = CreditoFixtureC.Cifrar(1_000_000m),
                    PorcTasaInteres = CreditoFixtureC.Cifrar(1.5m), cantidadCuotas = 10,
                };
                context.DetalleConsumos.Add(consumo);
                CobroTrabajador Cuota(bool cobroFijo) => new()
                {
                    IdDetalleconsumo = consumo.Id, IdTrabajador = credito.IdTrabajador, IdEmpresa = credito.IdEmpresa,
                    IdEstadoCredito = CreditoFixtureC.CuotaPendiente, NumCuota = 1, CobroFijo = cobroFijo,
                    MontoCuota = CreditoFixtureC.Cifrar(100_000m), MontoCuotaSinIntereses = CreditoFixtureC.Cifrar(100_000m),
                    ValorPendiente = CreditoFixtureC.Cifrar(100_000m), InicioCobro = Hoy.AddDays(-10), FechaCobro = Hoy.AddDays(20),
                    FechaCreacion = anteayer, FechaModificacion = anteayer,
                };
                variable = Cuota(false);
                fijo = Cuota(true);
                context.CobroTrabajadores.AddRange(variable, fijo);
                await context.SaveChangesAsync();
            }

            for (var corrida = 0; corrida < 2; corrida++)
            {
                using var context = await F.Contexto();
                Assert.Equal((true, "Registros Procesados con exito"), await Repo(context).CobroIntereses());
            }

            using (var context = await F.Contexto())
            {
                var cuotas = await context.CobroTrabajadores.Where(x => x.IdDetalleconsumo == variable.IdDetalleconsumo).ToDictionaryAsync(x => x.Id);
                // 1.5 % of the 1,000,000 consumed, added once to the instalment and to the balance.
                Assert.Equal(115_000m, CreditoFixtureC.Descifrar(cuotas[variable.Id].MontoCuota));
                Assert.Equal(115_000m, CreditoFixtureC.Descifrar(cuotas[variable.Id].ValorPendiente));
                Assert.Equal(100_000m, CreditoFixtureC.Descifrar(cuotas[fijo.Id].MontoCuota));
            }
        }

        [Fact]
        public async Task VencimientoTasaInteres_cierra_una_tasa_vencida_por_corrida()
        {
            var empresa = await F.NuevaEmpresa();
            TasaInteres Tasa(int dias) => new() { IdEmpresa = empresa, PorcentajeDiario = 0.05m, Vigencia = Hoy.AddDays(dias) };
            var tasas = new[] { Tasa(-1), Tasa(-2), Tasa(30) };
            using (var context = await F.Contexto())
            {
                // Through the rates' own repository, as the caller adds them.
                foreach (var tasa in tasas) await new TasaInteresRepository(context, CreditoFixtureC.Mapper).Add(tasa);
            }

            async Task<int> Vencidas()
            {
                using var context = await F.Contexto();
                await Repo(context).VencimientoTasaInteres();
                return await context.TasaIntereses.CountAsync(x => x.IdEmpresa == empresa && x.Estado && x.Vigencia <= Hoy);
            }

            Assert.Equal(1, await Vencidas());
            Assert.Equal(0, await Vencidas());
            using (var context = await F.Contexto())
            {
                Assert.True((await context.TasaIntereses.SingleAsync(x => x.Id == tasas[2].Id)).Estado);
            }
        }

        [Fact]
        public async Task CobroAliado_factura_a_los_aliados_en_su_fecha_y_mueve_la_fecha()
        {
            SubEmpresa Aliado(Guid subscripcion, DateOnly fechaCobro) => new()
            {
                IdEmpresa = CreditoFixtureC.Empresa, Nombre = "Aliado", IdSubscripcion = subscripcion,
                ValorSubscripcion = 50_000m, FechaCobro = fechaCobro,
            };
            var mensual = Aliado(Mensual, Hoy.AddDays(-1));
            var trimestral = Aliado(Trimestral, Hoy.AddDays(3));
            using (var context = await F.Contexto())
            {
                context.SubEmpresas.AddRange(mensual, trimestral);
                await context.SaveChangesAsync();
                await Repo(context).CobroAliado();
            }

            using (var context = await F.Contexto())
            {
                var cobro = await context.CobroAliados.SingleAsync();
                Assert.Equal(mensual.Id, cobro.IdSubEmpresa);
                Assert.Equal((50_000m, Hoy.AddDays(-1), Hoy), (cobro.Total, cobro.FechaIncial, cobro.FechaFinal));
                Assert.Equal(Guid.Parse("e626ea69-e995-4462-be9a-705326114702"), cobro.IdEstadoCobroPago);
                var detalle = await context.DetalleCobroAliados.SingleAsync();
                Assert.Equal((cobro.Id, 50_000m), (detalle.IdCobroAliado, detalle.Total));
                Assert.Equal(Hoy.AddDays(-1).AddMonths(1), (await context.SubEmpresas.SingleAsync(x => x.Id == mensual.Id)).FechaCobro);
                Assert.Equal(Hoy.AddDays(3), (await context.SubEmpresas.SingleAsync(x => x.Id == trimestral.Id)).FechaCobro);
            }
        }
    }
}
