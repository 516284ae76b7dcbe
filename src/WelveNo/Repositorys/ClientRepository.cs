/*
 * Gives access to clients entirely through the generic base repository and adds no queries of its
 * own.
 */
using AutoMapper;
using Microsoft.EntityFrameworkCore;
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class ClientRepository : GenericRepository<Client>, IClientRepository
    {
        public ClientRepository(InventoryContext inventoryContext) : base(inventoryContext)
        {
        }
    }
}
