/*
 * Builds the sales and payout reports from the inventory database. There are daily summaries of
 * today's orders by state and by washer, plus today's billed total. There are also date-range
 * reports for a branch's plates and orders, for cafeteria and parking orders, and for barber and
 * washer earnings. Most methods first turn configured state ids into Guid values, so a missing or
 * malformed key throws before any query runs. The daily methods share a window fixed at
 * construction. The range reports take their bounds and branch from a ReportDateDTO. The earnings
 * reports load billed orders with lines, products and categories, group them per worker in memory,
 * and roll per-line earnings up to order and worker totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.EntityFrameworkCore;
using WelveNo.Dtos;
using WelveNo.Dtos.Reports;
using WelveNo.model;
using WelveNo.DataLayer;
using WelveNo.Repositorys.Interfaces;
using Microsoft.Extensions.Configuration;
using WelveNo.Dtos.Orders;

namespace WelveNo.Repositorys
{
    public class ReportRepository : IReportRepository
    {
        private InventoryContext _context;
        private readonly IMapper _mapper;
        private readonly IConfiguration _configuration; 
        /// <summary>
        /// Start and end of the "today" window used by GetIndicador, GetCountWashMans and
        /// GetOrderTotal; both bounds are inclusive.
        /// </summary>
        private DateTime fechaInicio;
        private DateTime fechaFin;
        /// <summary>
        /// Computes the window once, from midnight to one second before the next midnight, so the
        /// window stays on the construction day for the instance's whole life.
        /// </summary>
        public ReportRepository(InventoryContext context, IMapper mapper, IConfiguration configuration)
        {
            fechaInicio = System.DateTime.Today;
            fechaFin = System.DateTime.Today.AddDays(1).AddSeconds(-1);
            _mapper = mapper;
            _context = context;
            _configuration = configuration;
        }
        /// <summary>
        /// Joins each order to its state and keeps only type 1 orders created today whose state is
        /// the configured billed state or one of three fixed state ids. It returns one StateDTO per
        /// state with its color, name and order count, sorted by name.
        /// </summary>
        public async Task<object> GetIndicador() //reporte que muestra el resumen de las ordenes del dia agrupadas por estado
        {
            // new Guid(string) throws when the configuration key is absent or not a valid Guid.
            var StatusFacturada = new System.Guid(_configuration["StatusFacturada"]);
            // The group key includes the state id as well as name and color, so two states sharing
            // a name still produce separate rows.
            var Status = await _context.Orders
                .Join(_context.States, order => order.FK_StatesId, status => status.id
                        , (order, status) => new { order, status })
                .Where(x =>
                        (x.order.FK_StatesId == StatusFacturada ||
                        x.order.FK_StatesId == System.Guid.Parse("08db6e07-1d5b-4779-8c19-39fdf27e519e") ||
                        x.order.FK_StatesId == System.Guid.Parse("08db6e07-5a95-4d0a-87c4-e5d0601bc192") ||
                        x.order.FK_StatesId == System.Guid.Parse("08db6e07-530f-4f97-8099-bf2dc6f3f65b")) &&
                        (x.order.DateCreation >= fechaInicio && x.order.DateCreation <= fechaFin) && x.order.Type == 1)
                .GroupBy(x => new { x.order.FK_StatesId, x.status.name, x.status.color }).Select(g => new StateDTO
                        {
                            color = g.Key.color,
                            name = g.Key.name,
                            count = g.Count()
                        }).OrderBy(x => x.name).ToListAsync();
            return Status;
        }
        /// <summary>
        /// Counts today's orders per washer; the inner join drops orders whose FK_WashManId is
        /// null, since they match no washer.
        /// </summary>
        public async Task<object> GetCountWashMans()
        {
            // The washer id is cast to a nullable Guid so both join keys have the same type as
            // FK_WashManId; only the group's key name and count reach the result.
            var WashMans = await _context.Orders.Join(_context.WashMans, o => o.FK_WashManId, w => (System.Nullable<System.Guid>)w.id, (o, w) => new { o, w })
            .Where(x => (x.o.DateCreation >= fechaInicio && x.o.DateCreation <= fechaFin)).GroupBy(x => new { x.o.FK_WashManId, name = x.w.name }, (key) => new { o = key.o, w = key.w })
            .Select(g => new WashMansDTO()
            {
                Lavador = g.Key.name,
                Count = g.Count()
            }).ToListAsync();
            return WashMans;
        }
        /// <summary>
        /// Sums the total of today's orders in the configured billed state.
        /// </summary>
        public async Task<decimal> GetOrderTotal()
        {
            System.Guid StatusFacturada;
            try
            {
                StatusFacturada = new System.Guid(_configuration["StatusFacturada"]);
                return await _context.Orders.Where(o => o.FK_StatesId == StatusFacturada && (o.DateCreation >= fechaInicio && o.DateCreation <= fechaFin)).SumAsync(x => x.total);
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Returns an anonymous object with two lists for one branch and date range. Placas holds
        /// plates whose statu is false. Orders holds type 1 orders that are neither cancelled nor
        /// waiting, projected to OrderDTOView and sorted by descending order number.
        /// </summary>
        public async Task<object> GetOrderPlacasAll(ReportDateDTO date)
        {
            try
            {
                var StatusFacturada = new System.Guid(_configuration["StatusFacturada"]);
                var StatusCancelada = new System.Guid(_configuration["StatusCancelada"]);
                // The result is discarded, so the only effect is an exception when StatusAnulada
                // is missing or invalid.
                new System.Guid(_configuration["StatusAnulada"]);
                var StatusEspera = new System.Guid(_configuration["StatusEspera"]);
                var Placas = _context.Placas.Where(o => o.statu == false && o.DateCreation >= date.startDate && o.DateCreation <= date.endDate && o.FK_SucursalId == date.FK_SucursalId).Select(p => new { placa = p.placa }).ToListAsync();
                // One context runs one query at a time: the plates are read before the orders query starts.
                await Placas;
                // States.id is compared directly, so the filter follows the order's navigation to
                // its state rather than the foreign key column.
                var Orders = _context.Orders.Where(o => o.States.id != StatusCancelada && o.FK_SucursalId == date.FK_SucursalId && o.States.id != StatusEspera && (o.DateCreation >= date.startDate && o.DateCreation <= date.endDate) && o.Type == 1 ).ProjectTo<OrderDTOView>(_mapper.ConfigurationProvider).OrderByDescending(x => x.numberOrder).ToListAsync();
                // Both query tasks are awaited, and their results are read afterwards.
                await Task.WhenAll(Placas, Orders);
                // Both tasks have already completed, so these awaits only read their results.
                return new { Placas = await Placas, Orders = await Orders };
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Runs synchronously. It returns billed orders of the branch in the range that contain at
        /// least one line whose TypeCategory is Cafetería, newest order number first. The filter is
        /// written against the projected DTO, so it applies to the mapped fields.
        /// </summary>
        public IEnumerable<OrderIgnoreImagenDTOView> ReportCafeteria(ReportDateDTO r)
        {
            var StatusFacturada = new System.Guid(_configuration["StatusFacturada"]);
            var orders =
            _context.Orders.ProjectTo<OrderIgnoreImagenDTOView>(_mapper.ConfigurationProvider).Where(o => o.FK_StatesId == StatusFacturada && (o.DateCreation >= r.startDate && o.DateCreation <= r.endDate) && o.FK_SucursalId == r.FK_SucursalId && o.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Cafetería)).OrderByDescending(x => x.numberOrder).ToList();
            return orders;
        }
        /// <summary>
        /// Builds the barber payout report for billed orders in the range that name a barber and
        /// include a Barberia product. Each barber gets one ReportBarber holding per-order detail
        /// and summed totals.
        /// </summary>
        public List<ReportBarber> ReportBarberos(ReportDateDTO r)
        {
            var StatusFacturada = new System.Guid(_configuration["StatusFacturada"]);
            var barberos = new List<ReportBarber>();
            var orders = new List<Order>();
            decimal? total_cortesia = 0;
            decimal total_servicio = 0;
            int cont = 1;
            decimal? total_ganancia = 0;
            decimal? total_ganado = 0;
            // The includes load barber, payment method and each line's product and category, which
            // the loops below read without further queries.
            orders = _context.Orders
                     .Include(x => x.Barber)
                     .Where(x => x.DateCreation >= r.startDate && x.DateCreation <= r.endDate && x.FK_StatesId == StatusFacturada && x.FK_barber != null)
                     .Include(x => x.PaymentMethod)
                     .Include(x => x.DetailOrders).ThenInclude(y => y.Product).ThenInclude(t => t.Category).ToList();
            // The category test runs in memory on the loaded lines; an order is kept if any one of
            // its lines is a Barberia product.
            orders = orders.Where(orden => orden.DetailOrders.Select(c => c.Product.Category.type).Contains(CategoryType.Barberia)).ToList();

            // Creates one entry per distinct barber in order of first appearance and numbers them
            // from 1; orders by barbers A, B, A give A id 1 and B id 2.
            foreach (var order in orders)
            {
                if ((barberos.FirstOrDefault(or => or.Barber.id == order.FK_barber)) == null)
                {
                    barberos.Add(new ReportBarber()
                    {
                        Barber = order.Barber,
                        id = cont
                    });
                    cont++;
                }
            }
            // For each barber, every loaded order is scanned again and only that barber's orders
            // are reported.
            foreach (var barberia in barberos)
            {
                barberia.orders = new List<OrderReport>();
                // Resets the running sums so one barber's totals never carry into the next.
                total_servicio = 0; total_ganado = 0; total_ganancia = 0;
                foreach (var order in orders)
                {
                    int? cortesia;
                    if (barberia.Barber.id == order.FK_barber)
                    {
                        // A missing courtesy amount counts as 0.
                        cortesia = order.CortesiaBarberia ?? 0;
                        // The amount added to the service total is the order total less the
                        // courtesy; a total of 50000 with a courtesy of 10000 adds 40000.
                        var total_cortesiaorder = (order.total - cortesia).Value;
                        total_servicio += total_cortesiaorder;
                        var report = new OrderReport()
                        {
                            numberOrder = order.numberOrder,
                            placa = order.placa,
                            observation = order.observation,
                            totalOrden = (order.total - cortesia),
                            paymentMethod = order.PaymentMethod.name,
                            DateCreation = order.DateCreation,
                        };
                        // Per-order sums start at zero, so each report holds only that order's
                        // lines.
                        total_ganancia = total_ganado = 0;
                        foreach (var detaOrden in order.DetailOrders)
                        {
                            // A product with a fixed earning pays the barber exactly that amount.
                            // The business share is the line price minus it: a 20000 line with a
                            // fixed earning of 8000 gives 8000 and 12000.
                            if (detaOrden.Product.GananciaFija != null)
                            {
                                total_ganado = total_ganado + detaOrden.Product.GananciaFija;
                                // The match is on the exact payment method name; a courtesy
                                // payment still credits the barber but adds nothing to the
                                // business share.
                                if (report.paymentMethod == "Cortesia")
                                {
                                    total_ganancia = total_ganancia + 0;
                                }
                                else
                                {
                                    total_ganancia = total_ganancia + (detaOrden.priceProduct - (detaOrden.Product.GananciaFija));
                                }

                            }
                            else
                            {
                                // Without a fixed earning, the barber earns the line price times
                                // the barber's porc divided by 100, and the business keeps the
                                // rest of the price.
                                total_ganado = total_ganado + (decimal)(detaOrden.priceProduct * (order.Barber.porc / 100 ));
                                if (report.paymentMethod == "Cortesia")
                                {
                                    total_ganancia = total_ganancia + 0;
                                }
                                else
                                {
                                    total_ganancia = total_ganancia + (detaOrden.priceProduct - (decimal)(detaOrden.priceProduct * (order.Barber.porc / 100 )));
                                }

                            }


                        }
                        report.total_cortesia = cortesia;
                        // As in the washer report, the order keeps its per-line sums: the barber's
                        // earning and the business share.
                        report.total_ganado = total_ganado;
                        report.total_ganancia = total_ganancia;
                        barberia.orders.Add(report);
                    }

                }
                // Sum over nullable decimals ignores null entries, and a barber with no reported
                // orders would sum to 0.
                total_ganado = barberia.orders.Sum(obj => obj.total_ganado);
                total_cortesia = barberia.orders.Sum(obj => obj.total_cortesia);
                total_ganancia = barberia.orders.Sum(obj => obj.total_ganancia);
                barberia.total_ganancia = total_ganancia;
                barberia.total_cortesia = total_cortesia;
                // total_servicios is the running courtesy-adjusted total from the loop, not a sum
                // over the reports.
                barberia.total_servicios = total_servicio;
                barberia.total_ganado = total_ganado;
            }
            return barberos;
        }
        /// <summary>
        /// Same shape as the cafeteria report, but it keeps orders with at least one Parqueadero
        /// line.
        /// </summary>
        public IEnumerable<OrderIgnoreImagenDTOView> ReportServicios(ReportDateDTO r)
        {
            var StatusFacturada = new System.Guid(_configuration["StatusFacturada"]);
            var orders = _context.Orders.ProjectTo<OrderIgnoreImagenDTOView>(_mapper.ConfigurationProvider).Where(o => o.FK_StatesId == StatusFacturada && (o.DateCreation >= r.startDate && o.DateCreation <= r.endDate) && o.FK_SucursalId == r.FK_SucursalId && o.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Parqueadero))
            .OrderByDescending(x => x.numberOrder).ToList();
            return orders;
        }
        /// <summary>
        /// Builds the washer payout report for billed orders in the range that have a washer and a
        /// Parqueadero product. An optional plate narrows the orders, and percentage-based lines
        /// use the price of a configured parameter row.
        /// </summary>
        public List<ReportWashman> ReportLavadores(ReportDateDTO r)
        {
            var StatusFacturada = new System.Guid(_configuration["StatusFacturada"]);
            var lavadores = new List<ReportWashman>();
            var orders = new List<Order>();
            decimal total_servicio = 0;
            int cont = 1;
            decimal? total_ganado = 0;
            decimal? total_ganancia = 0;
            // The parameter id comes from the Parametros:lavadores key; its row's Price is the
            // washer's percentage.
            var porcentaje_lavador = new System.Guid(_configuration["Parametros:lavadores"]);
            var porcentaje_ = _context.Parameters.FirstOrDefault(x => x.id == porcentaje_lavador);
            // A blank or whitespace plate means no plate filter; otherwise the plate is
            // upper-cased before comparison, so stored plates must be in upper case to match.
            if ((r.placa != null)  && !string.IsNullOrWhiteSpace(r.placa))
            {
                orders = _context.Orders
                   .Include(x => x.WashMan)
                   .Where(x => x.DateCreation >= r.startDate && x.placa == r.placa.ToUpper() && x.DateCreation <= r.endDate && x.FK_StatesId == StatusFacturada && x.FK_WashManId != null)
                   .Include(x => x.Cubiculo)
                   .Include(x => x.PaymentMethod)
                   .Include(x => x.DetailOrders)
                   .ThenInclude(y => y.Product)
                   .ThenInclude(t => t.Category).ToList();
            }
            else
            {
                orders = _context.Orders
                   .Include(x => x.WashMan)
                   .Where(x => x.DateCreation >= r.startDate && x.DateCreation <= r.endDate && x.FK_StatesId == StatusFacturada && x.FK_WashManId != null)
                   .Include(x => x.Cubiculo)
                   .Include(x => x.PaymentMethod)
                   .Include(x => x.DetailOrders)
                   .ThenInclude(y => y.Product)
                   .ThenInclude(t => t.Category).ToList();
            }
            // As for barbers, the category test runs in memory and keeps an order if any line is a
            // Parqueadero product.
            orders = orders.Where(orden => orden.DetailOrders.Select(c => c.Product.Category.type).Contains(CategoryType.Parqueadero)).ToList();
            // Numbers washers from 1 in order of first appearance, one entry each.
            foreach (var order in orders)
            {
                if ((lavadores.FirstOrDefault(or => or.WashMan.id == order.FK_WashManId)) == null)
                {
                    lavadores.Add(new ReportWashman()
                    {
                        WashMan = order.WashMan,
                        id = cont
                    });
                    cont++;
                }
            }
            List<OrderReport> reports = new List<OrderReport>();
            foreach (var lavador in lavadores)
            {
                // A new list per washer, so each ReportWashman owns its own orders list.
                reports = new List<OrderReport>();
                total_servicio = 0;
                foreach (var order in orders)
                {
                    if (lavador.WashMan.id == order.FK_WashManId)
                    {
                        // Unlike the barber report, no courtesy is deducted: the full order total
                        // counts toward the washer's service total.
                        total_servicio = total_servicio + order.total;
                        var report = new OrderReport()
                        {
                            numberOrder = order.numberOrder,
                            placa = order.placa,
                            observation = order.observation,
                            totalOrden = order.total,
                            paymentMethod = order.PaymentMethod.name,
                            DateCreation = order.DateCreation,
                        };
                        total_ganancia = total_ganado = 0;
                        foreach (var detaOrden in order.DetailOrders)
                        {
                            // A fixed product earning goes to the washer as is, and the business
                            // share is the price minus it; courtesy payments add nothing to the
                            // business share.
                            if (detaOrden.Product.GananciaFija != null)
                            {
                                total_ganado = total_ganado + detaOrden.Product.GananciaFija;
                                if (report.paymentMethod == "Cortesia")
                                {
                                    total_ganancia = total_ganancia + 0;
                                }
                                else
                                {
                                    total_ganancia = total_ganancia + (detaOrden.priceProduct - (detaOrden.Product.GananciaFija));
                                }

                            }
                            else
                            {
                                // Otherwise the washer earns the line price times the parameter
                                // Price divided by 100, and the business keeps the remainder.
                                total_ganado = total_ganado + (detaOrden.priceProduct * (porcentaje_.Price / 100));
                                if (report.paymentMethod == "Cortesia")
                                {
                                    total_ganancia = total_ganancia + 0;
                                }
                                else
                                {
                                    total_ganancia = total_ganancia + (detaOrden.priceProduct - (detaOrden.priceProduct * (porcentaje_.Price / 100)));
                                }
                            }
                        }
                        report.total_ganado = total_ganado;
                        report.total_ganancia = total_ganancia;
                        reports.Add(report);
                    }
                }
                // Washer totals are the sums of the per-order values just stored in reports.
                total_ganado = reports.Sum(obj => obj.total_ganado);
                total_ganancia = reports.Sum(obj => obj.total_ganancia);
                lavador.total_ganancia = total_ganancia;
                lavador.total_servicios = total_servicio;
                lavador.orders = reports;
                lavador.total_ganado = total_ganado;
            }
            return lavadores;

        }
    }
}
