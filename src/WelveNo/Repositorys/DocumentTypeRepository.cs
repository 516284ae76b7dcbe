/*
 * Provides document types solely through the generic base repository; the class defines no
 * queries, fields or logic of its own.
 */
using AutoMapper;
using Microsoft.EntityFrameworkCore;
using WelveNo.DataLayer;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
    public class DocumentTypeRepository : GenericRepository<DocumentType>, IDocumentTypeRepository
    {
        public DocumentTypeRepository(InventoryContext inventoryContext) : base(inventoryContext)
        {
        }
    }
}
