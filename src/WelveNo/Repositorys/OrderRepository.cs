/*
 * Reads and changes orders through the Entity Framework context. It lists open orders and today's
 * invoiced orders for a chosen detail category, and it creates orders with per-branch numbering.
 * It also edits an order's assignments and product lines and voids orders, keeping product stock,
 * cubicle busy flags and the order total in step with each change. Callers set the branch filter
 * with SetId and the acting user name with setUser before listing or adding. The status GUIDs are
 * read from configuration on every call, and the "today" window is fixed when the repository is
 * constructed.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.Extensions.Configuration;
using Microsoft.EntityFrameworkCore;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.DataLayer;
using WelveNo.Repositorys.Interfaces;
using WelveNo.Dtos.Orders;

namespace WelveNo.Repositorys
{
    /// <summary>
    /// Shares the context with GenericRepository and keeps its own reference for the order-specific
    /// queries and transactions below.
    /// </summary>
    public class OrderRepository : GenericRepository<Order>, IOrderRepository
    {
        /// <summary>
        /// Set through setUser; Add copies it into the new order's UserName.
        /// </summary>
        private string user;
        private readonly InventoryContext _context;
        /// <summary>
        /// Its ConfigurationProvider drives the ProjectTo projections into the DTO views.
        /// </summary>
        public readonly IMapper _mapper;
        /// <summary>
        /// Supplies the status GUIDs under the keys StatusFacturada, StatusCancelada,
        /// StatusAnulada, StatusProcesada and StatusEspera; a missing or malformed value makes the
        /// Guid constructor throw.
        /// </summary>
        public IConfiguration _configuration;
        /// <summary>
        /// Branch filter set by SetId; while it stays Guid.Empty the list methods skip the branch
        /// and category filter and return up to 200 rows (open lists) or every row (invoiced
        /// lists).
        /// </summary>
        private Guid id;
        /// <summary>
        /// Start and end of the day on which this instance was built: midnight through 23:59:59.
        /// The invoiced lists and UpdateStatuPlaca compare DateCreation against this window.
        /// </summary>
        private readonly DateTime fechaInicio = DateTime.Today;
        private readonly DateTime fechaFin = DateTime.Today.AddDays(1).AddSeconds(-1);


       
        public OrderRepository(InventoryContext inventoryContext, IMapper mapper, IConfiguration configuration) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
            _configuration = configuration;
        }
        public void SetId(Guid id)
        {
            this.id = id;
        }
        public IEnumerable<OrderDTOView> GetAllServices()
        {
            // An order counts as open when its state is none of invoiced, cancelled or voided.
            var StatusFacturada = new Guid(_configuration["StatusFacturada"]);
            var StatusCancelada = new Guid(_configuration["StatusCancelada"]);
            var StatusAnulada = new Guid(_configuration["StatusAnulada"]);
            // AsParallel turns the query into a PLINQ query, so the database returns every
            // projected open order and the descending sort and later filters run in memory. The
            // highest numberOrder comes first.
            var data = _context.Orders.Where(o => o.States.id != StatusFacturada && o.States.id != StatusCancelada && o.States.id != StatusAnulada).ProjectTo<OrderDTOView>(_mapper.ConfigurationProvider).AsParallel().OrderByDescending(x => x.numberOrder);
            if (this.id != Guid.Empty)
            {
                // With a branch set, all of that branch's open orders with at least one Service
                // line are returned, with no 200-row cap.
                return data.Where(x => x.FK_SucursalId == this.id && x.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Service)).ToList();
            }
            // Without a branch, only the 200 highest-numbered open orders across all branches are
            // returned, whatever their categories.
            return data.Take(200).ToList();
        }
        public IEnumerable<OrderIgnoreImagenDTOView> GetAllFacturadasServices()
        {

            var StatusFacturada = new Guid(_configuration["StatusFacturada"]);
            // This stays an IQueryable, so the state and date-window filters go to the database.
            // Only orders created inside the instance's day window are included.
            var data = _context.Orders.Where(o => o.States.id == StatusFacturada && o.DateCreation >= fechaInicio && o.DateCreation <= fechaFin).ProjectTo<OrderIgnoreImagenDTOView>(_mapper.ConfigurationProvider).OrderByDescending(x => x.numberOrder);
            if (this.id != Guid.Empty)
            {
                return  data.Where(x => x.FK_SucursalId == this.id && x.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Service)).ToList();
            }

           return data.ToList();
        }
        public IEnumerable<OrderDTOView> GetAllProductos()
        {
            var StatusFacturada = new Guid(_configuration["StatusFacturada"]);
            var StatusCancelada = new Guid(_configuration["StatusCancelada"]);
            var StatusAnulada = new Guid(_configuration["StatusAnulada"]);
            var data = _context.Orders.Where(o => o.States.id != StatusFacturada && o.States.id != StatusCancelada && o.States.id != StatusAnulada).ProjectTo<OrderDTOView>(_mapper.ConfigurationProvider).AsParallel().OrderByDescending(x => x.numberOrder);
            if (this.id != Guid.Empty)
            {
                // Same shape as GetAllServices but keeps orders holding at least one Product line.
                // The extra AsParallel changes nothing about which rows are returned.
                return data.AsParallel().Where(x => x.FK_SucursalId == this.id && x.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Product)).ToList();
            }
            return data.Take(200).ToList();
        }
        public IEnumerable<OrderIgnoreImagenDTOView> GetAllFacturadasProductos()
        {
            var StatusFacturada = new Guid(_configuration["StatusFacturada"]);
            // Same as GetAllFacturadasServices; only the category in the branch filter differs.
            var data = _context.Orders.Where(o =>o.States.id == StatusFacturada && o.DateCreation >= fechaInicio && o.DateCreation <= fechaFin).ProjectTo<OrderIgnoreImagenDTOView>(_mapper.ConfigurationProvider).OrderByDescending(x => x.numberOrder);
            if (this.id != Guid.Empty)
            {
                return data.Where(x => x.FK_SucursalId == this.id && x.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Product)).ToList();
            }
            return data.ToList();
        }
        /// <summary>
        /// Works the same as GetAllServices, but an order qualifies when it has at least one
        /// Barber line.
        /// </summary>
        public IEnumerable<OrderDTOView> GetAllBarberiaServices()
        {

            var StatusFacturada = new Guid(_configuration["StatusFacturada"]);
            var StatusCancelada = new Guid(_configuration["StatusCancelada"]);
            var StatusAnulada = new Guid(_configuration["StatusAnulada"]);

            var data = _context.Orders.Where(o => o.States.id != StatusFacturada && o.States.id != StatusCancelada && o.States.id != StatusAnulada).ProjectTo<OrderDTOView>(_mapper.ConfigurationProvider).AsParallel().OrderByDescending(x => x.numberOrder);
            if (this.id != Guid.Empty)
            {
                return data.Where(x => x.FK_SucursalId == this.id && x.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Barber)).ToList();
            }

            return data.Take(200).ToList();
        }
        public IEnumerable<OrderIgnoreImagenDTOView> GetAllFacturadasBarberia()
        {

            var StatusFacturada = new Guid(_configuration["StatusFacturada"]);

            // Same day-window and invoiced-state filter as the other invoiced lists, narrowed to
            // Barber lines when a branch is set.
            var data = _context.Orders.Where(o =>  o.States.id == StatusFacturada && o.DateCreation >= fechaInicio && o.DateCreation <= fechaFin).ProjectTo<OrderIgnoreImagenDTOView>(_mapper.ConfigurationProvider).OrderByDescending(x => x.numberOrder);
            if (this.id != Guid.Empty)
            {
                return data.Where(x => x.FK_SucursalId == this.id && x.DetailOrders.Select(c => c.TypeCategory).Contains(CategoryType.Barber)).ToList();
            }
            return data.ToList();
        }
       
       
        /// <summary>
        /// Must be called before Add, or the new order's UserName is whatever was last set, or
        /// null.
        /// </summary>
        public void setUser(string user)
        {
            this.user = user;
        }
       
        /// <summary>
        /// Builds a new order from the incoming entity and saves it, its lines, stock changes and
        /// cubicle flag in one transaction. It returns the new order's id.
        /// </summary>
        public async Task<Guid> Add(Order entity)
        {
            var transaction = _context.Database.BeginTransaction();
            try
            {               

                // Reads the highest-numbered order for the same branch and Type. Numbering is
                // therefore separate for each branch and type pair.
                var number= await _context.Orders.Where(x => x.FK_SucursalId == entity.FK_SucursalId && x.Type == entity.Type).OrderByDescending(x => x.numberOrder).FirstOrDefaultAsync();

                // Loads one parameter row by fixed id; its Price becomes the percentage for Type 1
                // orders.
                var plan = await _context.Parameters.Where(x => x.id == new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823")).FirstOrDefaultAsync();

                Order order = new Order();
                order.FK_PaymentMethodId = entity.FK_PaymentMethodId;
                order.FK_ClientId = entity.FK_ClientId;
                order.FK_CubiculoId = entity.FK_CubiculoId;
                order.FK_WashManId = entity.FK_WashManId;
                order.FK_barber = entity.FK_barber;
                order.FK_SucursalId = entity.FK_SucursalId;
                order.observation = entity.observation;
                order.UserName = this.user;
                order.FK_StatesId = entity.FK_StatesId;
                if (entity.Type==1)
                {
                    order.Porc = plan.Price;                   
                }
                else
                {
                    order.Porc =0;
                }
                if (!String.IsNullOrEmpty(entity.placa))
                {
                    // Normalises the plate, e.g. " abc123 " becomes "ABC123". This is the form
                    // VerifyOrderPlaca and UpdateStatuPlaca later compare by equality.
                    order.placa = entity.placa.Trim().ToUpper();
                }
                order.Type = entity.Type;             
                _context.Orders.Add(order);
               
               
                // Reserving a cubicle marks it busy. UpdateStatu and UpdateCubiculo are the calls
                // that release it.
                if (entity.FK_CubiculoId!=null)
                {
                    var cubiculo =await _context.Cubiculos.Where(x => x.id == entity.FK_CubiculoId).FirstOrDefaultAsync();
                    cubiculo.busy = true;
                    _context.Cubiculos.Update(cubiculo);
                }
                // Example: if the branch's last order of this type is number 41, the new order
                // gets 42. If none exists, it gets 1.
                if (number == null)
                {
                    order.numberOrder = 1;
                }
                else
                {
                    order.numberOrder = number.numberOrder + 1;
                }
                // Each incoming line is checked against its product, priced at the product's
                // current sale price and added to the order total.
                foreach (var detail in entity.DetailOrders)

                {
                    detail.FK_ProductlId = detail.FK_ProductlId;
                    detail.FK_OrderId = order.id;
                    var product = await _context.Products.Where(x => x.id == detail.FK_ProductlId).FirstOrDefaultAsync();
                    if(product == null)
                    {
                        throw new Exception("Producto no Existe");
                    }
                    if (detail.amount < 0)
                    {
                        throw new Exception("Cantidad no válida");
                    }
                    // Only products flagged is_inventory have stock checked and reduced. Other
                    // products can be ordered in any non-negative amount.
                    if (product.is_inventory)
                    {
                        // Example: stock 5 and amount 6 throws. Stock 5 and amount 3 leaves 2.
                        if (detail.amount > product.amount)
                        {
                            throw new Exception("Cantidad enviada es mayo a la del inventario");
                        }
                        product.amount = product.amount - detail.amount;

                    }


                    detail.amount = detail.amount;
                    detail.nameProduct = product.name.Trim();
                    detail.observation = detail.observation;
                    detail.priceProduct = product.salePrice;
                    // Example: amount 2 at salePrice 15 gives a line total of 30. Lines of 30 and
                    // 20 give an order total of 50.
                    detail.total = detail.amount * product.salePrice;
                    order.total += detail.total;
                    _context.DetailOrders.Add(detail);
                    _context.Products.Update(product);
                }
             
                // Everything is written with one SaveChangesAsync inside the transaction, so a
                // throw from any line leaves neither the order nor any stock change stored.
                await _context.SaveChangesAsync();
                transaction.Commit();
                return order.id;
            }
            catch (Exception e)
            {
                transaction.Rollback();
                // Every failure, including the validation messages above, reaches the caller
                // wrapped under one generic message with the original as InnerException.
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }
        /// <summary>
        /// Returns the highest numberOrder for the type and branch, or 1 when there are none. A
        /// branch whose only order is number 1 also gives 1.
        /// </summary>
        public async Task<int> GetLastNumberOrder(int type, Guid IdSucursal)
        {
            var number = await _context.Orders.Where(x => x.Type == type && x.FK_SucursalId == IdSucursal).OrderByDescending(x => x.numberOrder).FirstOrDefaultAsync();
             if (number == null)
            {
                return 1;
            }
            return number.numberOrder;
        }
        /// <summary>
        /// Sets the order's state, releases its cubicle on invoicing or cancelling, and marks
        /// today's plate record when the new state is processing.
        /// </summary>
        public async Task UpdateStatu(StateOrder statusOrder)
        {
            var StatusFacturada = new Guid(_configuration["StatusFacturada"]);
            var StatusCancelada = new Guid(_configuration["StatusCancelada"]);
            var StatusPocesada = new Guid(_configuration["StatusProcesada"]);

            try
            {              
                var respuesta =await _context.Orders.Where(x => x.id == statusOrder.IdOrder).FirstOrDefaultAsync();
                respuesta.FK_StatesId = statusOrder.IdStatus;
                if(respuesta.FK_CubiculoId != null)
                {
                    // Only the invoiced and cancelled states free the cubicle; other state changes
                    // leave it busy.
                    if (statusOrder.IdStatus == StatusFacturada || statusOrder.IdStatus == StatusCancelada)
                    {
                        var cubiculo = await _context.Cubiculos.Where(x => x.id == respuesta.FK_CubiculoId).FirstOrDefaultAsync();
                        cubiculo.busy = false;
                        _context.Cubiculos.Update(cubiculo);
                    }                 
                  
                }
                _context.Orders.Update(respuesta);
                await _context.SaveChangesAsync();
                // Runs after the order change is saved. A failure in UpdateStatuPlaca is wrapped
                // here, but the new state is already stored.
                if (StatusPocesada == statusOrder.IdStatus)
                {
                    this.UpdateStatuPlaca(respuesta);
                }
                
            }
            catch (Exception e)
            {
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }
        /// <summary>
        /// Finds the first plate record for this order's plate created inside the instance's day
        /// window that is still unmarked, and sets its statu to true. If none matches, nothing
        /// changes.
        /// </summary>
        internal void UpdateStatuPlaca(Order respuesta)
        {
            try
            {
                // Uses the synchronous FirstOrDefault and SaveChanges, unlike the async methods
                // around it.
                var placa = _context.Placas.Where(x => x.placa == respuesta.placa&& x.DateCreation >= fechaInicio && x.DateCreation <= fechaFin&& x.statu==false).FirstOrDefault();
               
                if(placa != null)
                {
                    placa.statu= true;
                    _context.Placas.Update(placa);
                    _context.SaveChanges();
                }
            }
            catch (Exception e)
            {
                // The caught exception's text is folded into the message string rather than kept
                // as InnerException.
                throw new Exception("error"+e);
            }
        }

        public async Task UpdateBarber(BarberOrder barberOrder)
        {
            try
            {
                var respuesta = await _context.Orders.Where(x => x.id == barberOrder.IdOrder).FirstOrDefaultAsync();
                // The DTO's IdStatus field carries the new barber id.
                respuesta.FK_barber = barberOrder.IdStatus;
                _context.Orders.Update(respuesta);
                await _context.SaveChangesAsync();
            }
            catch (Exception e)
            {
                throw new Exception("error" + e);
            }
        }

        public async Task UpdateClient(ClienteOrder  clienteOrder)
        {
            try
            {
                var respuesta = await _context.Orders.Where(x => x.id == clienteOrder.IdOrder).FirstOrDefaultAsync();
                // IdStatus here carries the new client id.
                respuesta.FK_ClientId = clienteOrder.IdStatus;
                _context.Orders.Update(respuesta);
                await _context.SaveChangesAsync();
            }
            catch (Exception e)
            {
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }
        public async Task UpdateWashman(WashmanOrder washmanOrder)
        {
            try
            {
                var respuesta = await _context.Orders.Where(x => x.id == washmanOrder.IdOrder).FirstOrDefaultAsync();
                // IdStatus here carries the new wash-man id.
                respuesta.FK_WashManId = washmanOrder.IdStatus;
                _context.Orders.Update(respuesta);
               
                await _context.SaveChangesAsync();
            }
            catch (Exception e)
            {
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }

        /// <summary>
        /// Moves the order to another cubicle: the old one is freed and saved first, then the order
        /// points at the new one, which is marked busy.
        /// </summary>
        public async Task UpdateCubiculo(CubiculoOrder cubiculoOrder)
        {
            try
            {               
                var respuesta = await _context.Orders.Where(x => x.id == cubiculoOrder.IdOrder).FirstOrDefaultAsync();
                if (respuesta.FK_CubiculoId != null)
                {
                    var cubiculo1 = await _context.Cubiculos.Where(x => x.id == respuesta.FK_CubiculoId).FirstOrDefaultAsync();
                    cubiculo1.busy = false;
                    _context.Cubiculos.Update(cubiculo1);
                    // This save happens before the new cubicle is looked up. With no transaction
                    // around the method, the release stays stored even if a later step throws.
                    await _context.SaveChangesAsync();
                }

                respuesta.FK_CubiculoId = cubiculoOrder.IdStatus;
                _context.Orders.Update(respuesta);

                

                // When IdStatus names the same cubicle the order already had, it is first freed
                // and then marked busy again, so it ends busy.
                var cubiculo= await _context.Cubiculos.Where(x => x.id == cubiculoOrder.IdStatus).FirstOrDefaultAsync();
                cubiculo.busy = true;
                _context.Cubiculos.Update(cubiculo);

                await _context.SaveChangesAsync();
            }
            catch (Exception e)
            {
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }

        /// <summary>
        /// Optionally stores a plate on an order, then reports whether some Type 1 order with that
        /// plate is waiting or in process.
        /// </summary>
        public async Task<OrderPlacaResp> VerifyOrderPlaca(OrderPlacaEdit req)
        {
            var resp = new OrderPlacaResp();
            var StatusEspera = new Guid(_configuration["StatusEspera"]);
            var StatusPocesada = new Guid(_configuration["StatusProcesada"]);

           
            try
            {
                if (req.OrderId != null)
                {
                    var order = await _context.Orders.Where(x => x.id == req.OrderId).FirstOrDefaultAsync();
                    // The plate is stored as given, without the trimming and upper-casing that Add
                    // applies.
                    order.placa = req.placa;
                    _context.Orders.Update(order);
                    await _context.SaveChangesAsync();
                }

                // Matching is exact on the plate text and only considers Type 1 orders in the
                // waiting or processing state. The order just updated can itself be the match.
                var respuesta = await _context.Orders.Where(x => x.placa == req.placa && x.Type == 1 && (x.FK_StatesId == StatusEspera || x.FK_StatesId == StatusPocesada)).FirstOrDefaultAsync();
                if (respuesta != null)
                {
                    resp.servicioAsociado = true;
                    resp.OrderId = respuesta.id;
                    // Maps the matched state to the label "EN ESPERA" for waiting or "EN PROCESO"
                    // for processing.
                    resp.estado = (respuesta.FK_StatesId == StatusEspera) ? "EN ESPERA" : (respuesta.FK_StatesId == StatusPocesada) ? "EN PROCESO" : "";
                }
                else
                {
                    resp.servicioAsociado = false;
                    resp.estado = "";
                }
                
            }
            catch (Exception e)
            {
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
            return resp; 
        }

        public async Task UpdatePaymentMethodOrder(PaymentMethodOrderDTO data)
        {
            try
            {
                var respuesta = await _context.Orders.Where(x => x.id == data.IdOrder).FirstOrDefaultAsync();
                if (respuesta == null)
                    throw new NullReferenceException("orden no existe");

                // An order created on an earlier day gets DateCreation reset to now, which puts it
                // inside the day window the invoiced lists filter on.
                if (respuesta.DateCreation.Date < DateTime.Now.Date)
                {
                    respuesta.DateCreation = DateTime.Now;
                }

                respuesta.FK_PaymentMethodId = data.IdPaymentMethodOrder;

                _context.Orders.Update(respuesta);

                await _context.SaveChangesAsync();
            }
            catch (Exception e)
            {
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }
        public async Task cortesiaBarberOrder(CortesiaBarberiaDTO data)
        {
            try
            {
                var respuesta = await _context.Orders.Where(x => x.id == data.IdOrder).FirstOrDefaultAsync();
                if (respuesta == null)
                    throw new NullReferenceException("orden no existe");

                // Same re-dating as UpdatePaymentMethodOrder: changing the courtesy on an older
                // order moves it to the current day.
                if (respuesta.DateCreation.Date < DateTime.Now.Date)
                {
                    respuesta.DateCreation = DateTime.Now;
                }
                respuesta.CortesiaBarberia = data.Cortesia;

                _context.Orders.Update(respuesta);

                await _context.SaveChangesAsync();
            }
            catch (Exception e)
            {
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }
        /// <summary>
        /// Removes one detail line by id, returns its amount to stock for inventory products, and
        /// recomputes the order total, all in one transaction.
        /// </summary>
        public async Task DeleteProductDetail(Guid id)
        {
            var transaction = _context.Database.BeginTransaction();
            try
            {
                var detail = await _context.DetailOrders.Where(x => x.id == id).FirstOrDefaultAsync();

                if (detail == null)
                {
                    throw new Exception("Detalle no existe.");
                }
                var product = await _context.Products.Where(x => x.id == detail.FK_ProductlId).FirstOrDefaultAsync();
                if (product == null)
                {
                    throw new Exception("El producto no existe.");
                }
                if (product.is_inventory)
                {
                    product.amount = product.amount + detail.amount;
                    _context.Products.Update(product);
                }
                _context.DetailOrders.Remove(detail);
                // The removal must be saved before the sum below, because SumAsync queries the
                // database rather than the tracked entities.
                await _context.SaveChangesAsync();

                // Example: lines of 30 and 20 with the 20 line removed leave an order total of 30.
                var total = await _context.DetailOrders.Where(x => x.FK_OrderId == detail.FK_OrderId).SumAsync(x => x.total);
                var data = await _context.Orders.Where(x => x.id == detail.FK_OrderId).FirstOrDefaultAsync();
                data.total = total;
                _context.Orders.Update(data);
                await _context.SaveChangesAsync();
                transaction.Commit();
            }
            catch (Exception e)
            {
                transaction.Rollback();
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
        }
        /// <summary>
        /// Reduces the quantity of one product's line on an order, returns that quantity to stock,
        /// and recomputes the line and order totals.
        /// </summary>
        public async Task DeleteProductOrder(RemoveProduct removeProduct)
        {
            var transaction = _context.Database.BeginTransaction();
            try
            {
              
                var product = await _context.Products.Where(x => x.id == removeProduct.FK_ProductlId).FirstOrDefaultAsync();
                if (product == null)
                {
                    throw new Exception("El producto no existe.");
                }

                var detail = await _context.DetailOrders.Where(x => x.FK_ProductlId == removeProduct.FK_ProductlId && x.FK_OrderId == removeProduct.IdOrder).FirstOrDefaultAsync();
                if (detail == null)
                {
                    throw new Exception("Detalle no existe.");
                }

                if (removeProduct.amount < 0)
                {
                    throw new Exception("Cantidad no válida");
                }
                // Example: a saved amount of 5 allows removing 0 to 5; asking for 6 throws.
                if (removeProduct.amount > detail.amount)
                {
                    throw new Exception("no puedes eliminar una cantidad mayor a la guardada ");
                }
                detail.amount -= removeProduct.amount;

                if (product.is_inventory)
                {
                    product.amount = product.amount + removeProduct.amount;
                    _context.Products.Update(product);
                }
                // Repriced at the product's current salePrice, not the stored priceProduct.
                // Example: amount 5, remove 2, price 10 gives amount 3 and total 30. Removing the
                // full amount keeps the line with total 0.
                detail.total = detail.amount * product.salePrice;
                _context.DetailOrders.Update(detail);
                await _context.SaveChangesAsync();


                // Summed after the save so the reduced line total is included.
                var total = await _context.DetailOrders.Where(x => x.FK_OrderId == removeProduct.IdOrder).SumAsync(x => x.total);

                var order = await _context.Orders.Where(x => x.id == removeProduct.IdOrder).FirstOrDefaultAsync();
                order.total = total;
                _context.Orders.Update(order);
                await _context.SaveChangesAsync();

                transaction.Commit();
            }
            catch (Exception e)
            {
                transaction.Rollback();
                // Rolls back and rethrows with the original exception's text in the message and no
                // InnerException.
                throw new Exception("error"+e);
            }
        }

        /// <summary>
        /// Adds a quantity of a product to an order, merging into the existing line for that
        /// product when there is one. It returns a status text instead of throwing when stock is
        /// short.
        /// </summary>
        public async Task<string> AddProductOrder(AddProduct addProduct)
        {
            var transaction = _context.Database.BeginTransaction();
            try
            {
                if (addProduct.amount < 0)
                {
                    throw new Exception("Cantidad no válida");
                }
                var datos = await _context.Products.Where(x => x.id == addProduct.FK_ProductlId).FirstOrDefaultAsync();
                if (datos == null)
                {
                    throw new Exception("Producto no Existe");
                }
                // At most one line per product and order is expected; FirstOrDefaultAsync picks
                // the first if several exist.
                var detail = await _context.DetailOrders.Where(x => x.FK_ProductlId == addProduct.FK_ProductlId && x.FK_OrderId == addProduct.IdOrder).FirstOrDefaultAsync();
                if (detail == null)
                {
                    detail = new DetailOrder();
                    detail.amount = 0;
                }
                if (datos.is_inventory)
                {
                    // When stock is short, this returns before any save or commit, so nothing is
                    // written.
                    if (addProduct.amount > datos.amount)
                    {

                        return "No hay mas cantidad de este producto disponible";                        
                    }
                    datos.amount = datos.amount - addProduct.amount;
                }
                // Example: an existing amount of 3 plus 2 gives 5. At salePrice 10 the line total
                // becomes 50, recomputed over the whole amount at today's price.
                detail.amount += addProduct.amount;
                detail.nameProduct = datos.name.Trim();
                detail.FK_OrderId = addProduct.IdOrder;
                detail.FK_ProductlId = addProduct.FK_ProductlId;
                if (!string.IsNullOrEmpty(addProduct.observation))
                {
                    detail.observation = addProduct.observation.Trim();
                }
               
                detail.priceProduct = datos.salePrice;
                detail.total = detail.amount * datos.salePrice;
               
                // A line created above still has an empty id, which is how it is told apart from a
                // loaded one.
                if (detail.id == Guid.Empty)
                {
                    _context.DetailOrders.Add(detail);
                }
                else
                {
                    _context.DetailOrders.Update(detail);
                }
                _context.Products.Update(datos);
                await _context.SaveChangesAsync();
              
                // Reads the saved lines, so the new or changed line is included in the order
                // total.
                var total = await _context.DetailOrders.Where(x => x.FK_OrderId == addProduct.IdOrder).SumAsync(x => x.total);

                var order = await _context.Orders.Where(x => x.id == addProduct.IdOrder).FirstOrDefaultAsync();
                order.total = total;
                _context.Orders.Update(order);
                await _context.SaveChangesAsync();
                transaction.Commit();
            }
            catch (Exception e)
            {
                transaction.Rollback();
                throw new Exception("Ocurrió un error al procesar la solicitud.", e);
            }
           
            return "cantidad actualizada ";
        }
        /// <summary>
        /// Voids an order and returns every inventory line's amount to stock in a single save
        /// inside a transaction.
        /// </summary>
        public async Task Anular(Guid Id)
        {
            var transaction = _context.Database.BeginTransaction();
            try
            {
                // DetailOrders is loaded eagerly so the loop below can restore stock for each
                // line.
                var order = _context.Orders.Include("DetailOrders").FirstOrDefault(x => x.id == Id);
                if (order == null)
                {
                    throw new Exception("Order no Existe");
                }              
                var statusAnulada = new Guid(_configuration["StatusAnulada"]);
                // Voiding twice is refused, so stock is never returned twice for the same order.
                if (order.FK_StatesId == statusAnulada)
                {
                    throw new Exception("Order ya Anulada");
                }
                order.FK_StatesId = statusAnulada;
                
                // Non-inventory products are still updated without change. A missing product
                // aborts the whole void through the rollback below.
                foreach (var detail in order.DetailOrders)

                {
                    var product = _context.Products.FirstOrDefault(p => p.id == detail.FK_ProductlId);
                    if(product==null)
                    {
                        throw new Exception("Producto no Existe");

                    }
                    if (product.is_inventory)
                    {
                        product.amount = product.amount + detail.amount;
                    }
                    _context.Products.Update(product);
                }               
                _context.Orders.Update(order);
                await _context.SaveChangesAsync();
                transaction.Commit();
            }
            catch (Exception e)
            {
                transaction.Rollback();               
                // Unlike the other methods, the caught exception is rethrown as is, so callers see
                // messages such as "Order ya Anulada" directly.
                throw e;
            }        
        }

    }
}
