/*
 * Product data access adding category listings, inventory views, a search and a DTO-driven update,
 * with results as DTOs rather than Product entities.
 */
using Domain.Dtos.Product;
using WelveNo.Dtos;
using WelveNo.Dtos.Product;
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IProductRepository : IGenericRepository<Product>
    {

        IEnumerable<ProductIgonoreImagenDTOView> GetAll();

        IEnumerable<CategoryProductDTOView> GetAllCategory(Guid id);

        void SetId(Guid id);

        IEnumerable<CategoryProductDTOView> GetAllCategoryBarber();

        /// <summary>
        /// An overload of the inherited Update(Product), not a replacement: it takes an id plus an
        /// edit DTO and yields no entity.
        /// </summary>
        Task  Update(Guid id, ProductDTOEdit productDTOEdit);

        IEnumerable<CategoryProductDTOView> GetAllCategoryProducto();

        IEnumerable<ProductDTOViewInventory> GetAllInventory();


        IEnumerable<ProductDTOView> SearchProduct(SearchProductDTO search);

        /// <summary>
        /// Overloads the parameterless GetAllInventory but returns a single item, looked up by
        /// barcode and sucursal Guid.
        /// </summary>
        ProductDTOViewInventory  GetAllInventory(String barcode, Guid idSucursal);
    }
}
