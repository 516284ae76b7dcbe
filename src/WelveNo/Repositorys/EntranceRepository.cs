/*
 * Stores and cancels stock entrances (goods received) and their line items, keeping product stock
 * in step inside a database transaction. Add numbers each entrance per branch, prices every detail
 * from the product's sale price, raises stock for inventory products and saves everything at once.
 * Anular flips an entrance to the configured cancelled state and takes the same quantities back
 * out of stock. Reads go through AutoMapper projections to EntranceDTOView. setUser must be called
 * before Add so the creating user's name is recorded.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using WelveNo.Dtos;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;
using System.Reflection.Metadata;

namespace WelveNo.Repositorys
{
    public class EntranceRepository : GenericRepository<Entrances>, IEntranceRepository
    {
        private readonly DataLayer.InventoryContext _context;
        public readonly IMapper _mapper;
        /// <summary>
        /// Recorded as UserName on entrances created by Add; it holds whatever was last passed to
        /// setUser.
        /// </summary>
        private string user;
        public IConfiguration _configuration;

        public EntranceRepository(DataLayer.InventoryContext inventoryContext, IMapper mapper,
            IConfiguration configuration)
            : base(inventoryContext)
        {
            _mapper = mapper;
            _context = inventoryContext;
            _configuration = configuration;
        }

        public IEnumerable<EntranceDTOView> GetAll()
        {
            // Projection makes the query select only the DTO's columns; results are sorted by
            // SerialNumber ascending before being materialized.
            return _context.Entrances.ProjectTo<EntranceDTOView>(_mapper.ConfigurationProvider).OrderBy(x=> x.SerialNumber).ToList();
        }
        public async Task<EntranceDTOView> GetById(Guid Id)
        {
            // Yields null when no entrance has this Id.
            return await _context.Entrances.ProjectTo<EntranceDTOView>(_mapper.ConfigurationProvider).FirstOrDefaultAsync(x => x.Id == Id);
        }
        public async Task<int> Add(Entrances entity)
        {
            using (var transaction = _context.Database.BeginTransaction())
            {
                try
                {
                    // Serial numbers run per branch: if this branch's highest SerialNumber is 41
                    // the new entrance gets 42, and the first entrance of a branch gets 1.
                    var lastEntrance = await _context.Entrances.Where(x=> x.FK_SucursalId == entity.FK_SucursalId).OrderByDescending(x => x.SerialNumber).FirstOrDefaultAsync();

                   
                    var _entrances = new Entrances()
                    {
                        Id = Guid.NewGuid(),
                        Observation = entity.Observation,
                        FK_SucursalId= entity.FK_SucursalId,
                        SerialNumber = lastEntrance != null? lastEntrance.SerialNumber +1 :1,
                        UserName = user,
                        FK_StatesId = entity.FK_StatesId
                       
                    };

                    _context.Entrances.Add(_entrances);

                    // Any missing product or non-positive amount throws, which rolls back the
                    // transaction so neither the entrance nor any earlier stock change is saved.
                    foreach (var detail in entity.EntranceDetails)
                    {
                        var product = await _context.Products.FirstOrDefaultAsync(p => p.id == detail.FK_ProductId);
                        if (product is null)
                        {
                            throw new Exception("Producto no existe");
                        }
                        if (detail.amount <= 0)
                        {
                            throw new Exception($"La cantidad debe ser mayor que cero");
                        }

                        // Only inventory-tracked products change stock; others are still recorded
                        // as details.
                        if (product.is_inventory)
                        {
                            product.amount += detail.amount;
                            _context.Products.Update(product);
                        }

                        detail.FK_EntranceId = _entrances.Id;
                        detail.nameProduct = product.name;
                        // The incoming detail's price is replaced by the product's salePrice, so a
                        // product at 5 with amount 3 gives a detail Total of 15, added to the
                        // entrance Total.
                        detail.Price = product.salePrice;
                        detail.Total = detail.Price * detail.amount;
                        _entrances.Total += detail.Total;

                        _context.EntranceDetails.Add(detail);
                    }

                    // One save writes the entrance, all details and the stock changes together
                    // inside the transaction.
                    await _context.SaveChangesAsync();
                    transaction.Commit();
                    // The caller receives the per-branch serial number, not the Guid.
                    return _entrances.SerialNumber;
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        public void setUser(string user)
        {
            this.user = user;
        }
        /// <summary>
        /// Cancels an entrance: loads it with its details, refuses one already cancelled, sets the
        /// cancelled state and subtracts each detail's amount from inventory products, undoing what
        /// Add added.
        /// </summary>
        public async Task Anular(Guid Id)
        {
            var transaction = _context.Database.BeginTransaction();
            try
            {
                var oldEntrance = _context.Entrances.Include("EntranceDetails").FirstOrDefault(x => x.Id == Id);
                if (oldEntrance == null)
                {
                    throw new Exception("Entrada no Existe");
                }

                // The cancelled state Id comes from the "StatusAnulada" configuration key; a
                // missing or non-GUID value throws here and rolls back.
                var anuladaId = new Guid(_configuration["StatusAnulada"]);
                if (oldEntrance.FK_StatesId == anuladaId)
                {
                    throw new Exception("Entrada ya anulada");
                }
                oldEntrance.FK_StatesId = anuladaId;


                foreach (var detail in oldEntrance.EntranceDetails)
                {
                    var product = _context.Products.FirstOrDefault(p => p.id == detail.FK_ProductId);

                    if (product is null)
                    {
                        throw new Exception("Producto no Existe");
                    }

                    if (product.is_inventory)
                    {
                        product.amount -= detail.amount;
                    }
                    
                    _context.Products.Update(product);
                }

                _context.Entrances.Update(oldEntrance);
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
