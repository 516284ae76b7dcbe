/*
 * Gives access to departure detail rows through the generic base repository alone, with no added
 * queries.
 */
using AutoMapper;
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class DepartureDetailRepository : GenericRepository<DeparturesDetails>, IDepartureDetailRepository
    {
        public DepartureDetailRepository(InventoryContext inventoryContext) : base(inventoryContext)
        {
        }
    }
}
