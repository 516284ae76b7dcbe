/*
 * Records and cancels departures, which take products out of stock, and lists them as
 * DeparturesDTOView projections. Add opens a transaction, numbers the new departure within its
 * branch, prices each detail from its product and lowers stock. Anular sets the configured
 * cancelled state and puts the stock back. Each of these saves once and commits, or rolls back and
 * rethrows on any error. The user name given to setUser is written onto departures created
 * afterwards.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using WelveNo.DataLayer;
using WelveNo.Dtos.Departures;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class DepartureRepository : GenericRepository<Departures>, IDepartureRepository
    {
        private readonly InventoryContext _context;
        public readonly IMapper _mapper;
        /// <summary>
        /// Set by setUser and copied into UserName on each new departure; it is null if setUser was
        /// never called.
        /// </summary>
        private string user;

        public IConfiguration _configuration;
        public DepartureRepository(InventoryContext inventoryContext, IMapper mapper, IConfiguration configuration) : base(inventoryContext)
        {
            _context = inventoryContext;
            _mapper = mapper;
            _configuration = configuration;
        }

        public IEnumerable<DeparturesDTOView> GetAll()
        {
            return _context.Departures.ProjectTo<DeparturesDTOView>(_mapper.ConfigurationProvider).OrderBy(x => x.SerialNumber).ToList();
        }

        public async Task<DeparturesDTOView> GetById(Guid Id)
        {
            return await _context.Departures.ProjectTo<DeparturesDTOView>(_mapper.ConfigurationProvider).Where(x => x.Id == Id).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns the serial number given to the new departure. From the argument, only
        /// Observation, FK_SucursalId, FK_StatesId and the details' product ids and amounts are
        /// read. The id, user, serial number and totals are set here.
        /// </summary>
        public async Task<int> Add(Departures entity)
        {
            using var transaction = _context.Database.BeginTransaction();
            try
            {
                //Calcular Serie 
                var lastDeparture = await _context.Departures.Where(x => x.FK_SucursalId == entity.FK_SucursalId).OrderByDescending(x => x.SerialNumber).FirstOrDefaultAsync();
                // The serial number is one past the highest in the same branch. A branch whose
                // last departure is 7 gets 8, and a branch with no departures starts at 1.
                Departures newDepartures = new()
                {
                    Id = Guid.NewGuid(),
                    Observation = entity.Observation,
                    FK_SucursalId = entity.FK_SucursalId,
                    UserName = user,
                    FK_StatesId = entity.FK_StatesId,
                    SerialNumber = lastDeparture != null ? lastDeparture.SerialNumber + 1 : 1
                };
                _context.Departures.Add(newDepartures);


                foreach (var detail in entity.DeparturesDetails)
                {
                    // Verificar si existe  
                    var p = await _context.Products.FirstOrDefaultAsync(p => p.id == detail.FK_ProductId);
                    // A missing product or a non-positive amount throws, which rolls back the
                    // whole departure, including details already added.
                    if (p == null)
                    {
                        throw new Exception("Producto no existe");
                    }

                    if (detail.amount <= 0)
                    {
                        throw new Exception("La cantidad debe ser mayor que cero");
                    }

                    //Disminuir stock (Verificar si tiene el control de inventario suspendido)
                    if (p.is_inventory)
                    {
                        // Products with is_inventory false keep their amount; only tracked
                        // products lose stock.
                        p.amount -= detail.amount;
                        _context.Products.Update(p);
                    }

                    //Crear detalle 
                    detail.FK_DepartureId = newDepartures.Id;
                    detail.nameProduct = p.name;
                    // The price comes from the product's current salePrice, not from the incoming
                    // detail. For example, 3 units at 4.50 give a Total of 13.50, which is added
                    // to the departure total.
                    detail.Price = p.salePrice;
                    detail.Total = detail.Price * detail.amount;
                    newDepartures.Total += detail.Total;

                    _context.DeparturesDetails.Add(detail);

                }

                // Nothing reaches the database until this single save, which is then committed.
                await _context.SaveChangesAsync();
                transaction.Commit();
                return newDepartures.SerialNumber;
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
        }

        public void setUser(string user)
        {
            this.user = user; 
        }

        public async Task Anular(Guid Id)
        {
            var transaction = _context.Database.BeginTransaction();
            try
            {
                // Details are loaded eagerly so that their amounts can be returned to stock.
                var c = _context.Departures.Include("DeparturesDetails").FirstOrDefault(x => x.Id == Id);
                if (c == null)
                {
                    throw new Exception("Salida no Existe");
                }
                // StatusAnulada must be in configuration as a Guid string; otherwise the Guid
                // constructor throws and the cancellation is rolled back.
                var statusAnulada = new Guid(_configuration["StatusAnulada"]);
                if (c.FK_StatesId == statusAnulada)
                {
                    throw new Exception("Salida ya Anulada");
                }
                c.FK_StatesId = statusAnulada;

                // A departure that is already cancelled is rejected above, so stock is returned
                // only once.
                foreach (var detail in c.DeparturesDetails)
                {
                    //Regresar a Stock (Verificar si tiene el control de inventario suspendido)
                    var p = _context.Products.FirstOrDefault(p => p.id == detail.FK_ProductId);
                    if (p == null)
                    {
                        throw new Exception("Producto no Existe");
                    }

                    if (p.is_inventory)
                    {
                        // Only tracked products get stock back, matching the decrease done in Add.
                        p.amount += detail.amount;
                    }
                    
                    _context.Products.Update(p);

                }

                _context.Departures.Update(c);
                await _context.SaveChangesAsync();

                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
        }
    }
}
