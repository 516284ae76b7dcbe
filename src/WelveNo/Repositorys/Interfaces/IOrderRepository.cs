/*
 * Order data access on top of the generic repository. Listings come for services, productos and
 * barberia, each in a plain variant returning OrderDTOView and a Facturadas variant returning
 * OrderIgnoreImagenDTOView. Besides these, it takes async changes that each receive one request
 * DTO, plus Anular and deletes by bare Guid.
 */
using WelveNo.Dtos;
using WelveNo.Dtos.Orders;
using WelveNo.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IOrderRepository : IGenericRepository<Order>
    {
        Task<int> GetLastNumberOrder(int type, Guid IdSucursal);

        /// <summary>
        /// Yields a Guid rather than completing with no value; this hides the inherited Task
        /// Add(Order), so implementers must satisfy both.
        /// </summary>
        Task<Guid> Add(Order entity);

        IEnumerable<OrderDTOView> GetAllServices();

        IEnumerable<OrderDTOView> GetAllProductos();

        IEnumerable<OrderIgnoreImagenDTOView> GetAllFacturadasProductos();

        IEnumerable<OrderIgnoreImagenDTOView> GetAllFacturadasServices();

        Task UpdatePaymentMethodOrder(PaymentMethodOrderDTO data);

        Task cortesiaBarberOrder(CortesiaBarberiaDTO data);
        Task UpdateStatu(StateOrder statusOrder);

        Task<OrderPlacaResp> VerifyOrderPlaca(OrderPlacaEdit req);

        Task UpdateClient(ClienteOrder clienteOrder);

        Task UpdateWashman(WashmanOrder washmanOrder);

        Task Anular(Guid Id);

        Task UpdateCubiculo(CubiculoOrder cubiculoOrder);

        Task UpdateBarber(BarberOrder barberOrder);

        void SetId(Guid id);

        /// <summary>
        /// The only change here that yields a string.
        /// </summary>
        Task<string> AddProductOrder(AddProduct addProduct);


        Task DeleteProductOrder(RemoveProduct removeProduct);


        /// <summary>
        /// Unlike DeleteProductOrder, which takes a RemoveProduct DTO, this goes by a bare Guid.
        /// </summary>
        Task DeleteProductDetail(Guid id);

        IEnumerable<OrderDTOView> GetAllBarberiaServices();
        IEnumerable<OrderIgnoreImagenDTOView> GetAllFacturadasBarberia();

        void setUser(string user);
    }
}
