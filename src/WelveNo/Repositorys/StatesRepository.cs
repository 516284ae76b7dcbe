/*
 * Exposes the generic data access for States over InventoryContext and adds no members of its own.
 */
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys;
using WelveNo.Repositorys.Interfaces;


namespace WelveNo.Repositorys
{
    public class StatesRepository : GenericRepository<States>, IStatesRepository
    {
        public StatesRepository(InventoryContext inventoryContext) : base(inventoryContext)
        {
        }
    }
}
