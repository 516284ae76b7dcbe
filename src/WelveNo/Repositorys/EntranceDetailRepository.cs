/*
 * Provides entrance detail rows through the generic base repository only, without queries or state
 * of its own.
 */
using AutoMapper;
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class EntranceDetailRepository : GenericRepository<EntranceDetails>, IEntranceDetailRepository
    {
        public EntranceDetailRepository(InventoryContext inventoryContext) : base(inventoryContext)
        {
        }
    }
}
