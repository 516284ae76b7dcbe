/*
 * Reads products and categories from the inventory context and updates products. Queries project
 * entities into view DTOs with AutoMapper's ProjectTo, switch to PLINQ with AsParallel, order by
 * name and build a list. The parameterless inventory and category queries filter by the stored
 * branch id, so SetId must be called on the same instance first. The barcode lookup and
 * GetAllCategory take the branch as an argument instead.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Domain.Dtos.Product;
using Microsoft.EntityFrameworkCore;
using WelveNo.DataLayer;
using WelveNo.Dtos;
using WelveNo.Dtos.Product;
using WelveNo.model;
using WelveNo.Repositorys.Interfaces;

namespace WelveNo.Repositorys
{
  public class ProductRepository : GenericRepository<Product>, IProductRepository
  {
    private readonly InventoryContext _context;
    private readonly IMapper _mapper;
    private Guid id;

    public ProductRepository(InventoryContext inventoryContext, IMapper mapper) : base(inventoryContext)
    {
      _context = inventoryContext;
      _mapper = mapper;
    }

    /// <summary>
    /// The branch id used by GetAllInventory() and the category lists. Until it is set it is
    /// Guid.Empty: GetAllInventory() and GetAllCategoryProducto() then match no branch, and
    /// GetAllCategoryBarber() returns every category.
    /// </summary>
    public void SetId(Guid id)
    {
      this.id = id;
    }

    public IEnumerable<ProductIgonoreImagenDTOView> GetAll()
    {
      // Lists every product unfiltered; the sort by Name runs on the projected rows after
      // AsParallel.
      return _context.Products.ProjectTo<ProductIgonoreImagenDTOView>(_mapper.ConfigurationProvider).AsParallel().OrderBy(a => a.Name).ToList();
    }


    public IEnumerable<ProductDTOViewInventory> GetAllInventory()
    {
      // Keeps active inventory products whose category, not the product itself, belongs to the
      // stored branch.
      return _context.Products.Where(x => x.is_inventory == true && x.statu == true && x.Category.FK_SucursalId == id).ProjectTo<ProductDTOViewInventory>(_mapper.ConfigurationProvider).AsParallel().OrderBy(a => a.Name).ToList();
    }
    public ProductDTOViewInventory GetAllInventory(string barcode, Guid idSucursal)
    {
      // Returns null when no active inventory product in that branch has the barcode.
      return _context.Products.Where(x => x.is_inventory == true && x.statu == true && x.Category.FK_SucursalId == idSucursal && x.barcode == barcode).ProjectTo<ProductDTOViewInventory>(_mapper.ConfigurationProvider).AsParallel().FirstOrDefault();
    }

    public IEnumerable<CategoryProductDTOView> GetAllCategoryProducto()
    {
      // The branch and product-type filters come after AsParallel, so every category is projected
      // before rows are filtered.
      return _context.Categorys.ProjectTo<CategoryProductDTOView>(_mapper.ConfigurationProvider).AsParallel().OrderBy(a => a.name).Where(x => x.FK_SucursalId == id && x.type == CategoryType.product).ToList();
    }

    public IEnumerable<CategoryProductDTOView> GetAllCategory(Guid id)
    {
      return _context.Categorys.Where(x => x.FK_SucursalId == id && x.type == CategoryType.retail).ProjectTo<CategoryProductDTOView>(_mapper.ConfigurationProvider).AsParallel().OrderBy(a => a.name).ToList();
    }
    public IEnumerable<CategoryProductDTOView> GetAllCategoryBarber()
    {
      var query = _context.Categorys.ProjectTo<CategoryProductDTOView>(_mapper.ConfigurationProvider).AsParallel().OrderBy(a => a.name);
      // With a branch set, only that branch's service categories are kept; otherwise no type
      // filter applies either.
      if (id != Guid.Empty)
      {
        return query.Where(x => x.FK_SucursalId == id && x.type == CategoryType.service).ToList();
      }

      return query.ToList();
    }


    public IEnumerable<ProductDTOView> SearchProduct(SearchProductDTO search)
    {
      // A row matches when its barcode or name contains the search text, it is active and it is in
      // the requested branch.
      var products = _context.Products.ProjectTo<ProductDTOView>(_mapper.ConfigurationProvider).Where(x => (x.barcode.Contains(search.barcode) || x.Name.Contains(search.name))
       && x.FK_SucursalId == search.FK_SucursalId && x.Statu == true);
      // Type 1 selects retail and 2 selects product; any other value, including 0, selects
      // service.
      switch (search.Type)
      {
        case 1:
          products = products.Where(x => x.TypeCategory == CategoryType.retail); break;
        case 2:
          products = products.Where(x => x.TypeCategory == CategoryType.product); break;
        default:
          products = products.Where(x => x.TypeCategory == CategoryType.service); break;
      }
      return products.AsParallel().OrderBy(a => a.Name).ToList();
    }
    public async Task Update(Guid id, ProductDTOEdit productDTOEdit)
    {
      try
      {
        var Producto = await _context.Products.FirstOrDefaultAsync(x => x.id == id);
        if (Producto == null)
        {
          throw new Exception("Producto no Existe");
        }
        // Map writes the DTO values onto the tracked entity and returns that same instance, which
        // is then saved.
        var productEdit = _mapper.Map(productDTOEdit, Producto);
        _context.Update(productEdit);
        await _context.SaveChangesAsync();
      }
      catch (System.Exception)
      {
        throw;
      }
    }
  }
}
