using AutoMapper;
using Domain.Dtos.Product;
using WelveNo.Dtos;
using WelveNo.Dtos.Departures;
using WelveNo.Dtos.Orders;
using WelveNo.Dtos.Product;
using WelveNo.model;

namespace WelveNo.Mapping
{
    /// <summary>
    /// AutoMapper maps of the car-wash repositories (ProjectTo and Map).
    /// </summary>
    public class InventoryProfile : Profile
    {
        public InventoryProfile()
        {
            CreateMap<Order, OrderDTOView>();
            CreateMap<Order, OrderIgnoreImagenDTOView>();
            CreateMap<DetailOrder, DetailOrderDTOView>()
                .ForMember(d => d.TypeCategory, o => o.MapFrom(s => s.Product.Category.type));
            CreateMap<Barber, BarberDTOView>();
            CreateMap<WashMan, WashManDTOView>();
            CreateMap<Cubiculo, CubiculoDTOView>();
            CreateMap<Categorys, CategoryDTOView>();
            CreateMap<Categorys, CategoryProductDTOView>();
            CreateMap<Entrances, EntranceDTOView>();
            CreateMap<Departures, DeparturesDTOView>();
            CreateMap<User, UserDTOView>();
            CreateMap<UserSucursales, UserSucursalesDTOView>();
            CreateMap<Product, ProductIgonoreImagenDTOView>();
            CreateMap<Product, ProductDTOViewInventory>();
            CreateMap<Product, ProductDTOView>()
                .ForMember(d => d.FK_SucursalId, o => o.MapFrom(s => s.Category.FK_SucursalId))
                .ForMember(d => d.TypeCategory, o => o.MapFrom(s => s.Category.type));
            CreateMap<ProductDTOEdit, Product>();
        }
    }
}
