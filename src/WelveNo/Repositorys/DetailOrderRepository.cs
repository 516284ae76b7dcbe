/*
 * Exposes order detail rows only through the generic base repository and adds no queries of its
 * own.
 */
using AutoMapper;
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class DetailOrderRepository : GenericRepository<DetailOrder>, IDetailOrderRepository
    {
        public DetailOrderRepository(InventoryContext inventoryContext): base(inventoryContext)
        {
        }
    }
}
