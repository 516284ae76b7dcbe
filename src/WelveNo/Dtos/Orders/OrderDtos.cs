using WelveNo.model;

namespace WelveNo.Dtos.Orders
{
    /// <summary>
    /// Orden con sus líneas.
    /// </summary>
    public class OrderDTOView
    {
        public Guid id { get; set; }
        public int numberOrder { get; set; }
        public int Type { get; set; }
        public string? placa { get; set; }
        public decimal total { get; set; }
        public DateTime DateCreation { get; set; }
        public Guid FK_StatesId { get; set; }
        public Guid FK_SucursalId { get; set; }
        public List<DetailOrderDTOView> DetailOrders { get; set; }
    }

    /// <summary>
    /// Orden con sus líneas, para las listas de facturadas y los reportes.
    /// </summary>
    public class OrderIgnoreImagenDTOView
    {
        public Guid id { get; set; }
        public int numberOrder { get; set; }
        public int Type { get; set; }
        public string? placa { get; set; }
        public decimal total { get; set; }
        public DateTime DateCreation { get; set; }
        public Guid FK_StatesId { get; set; }
        public Guid FK_SucursalId { get; set; }
        public List<DetailOrderDTOView> DetailOrders { get; set; }
    }

    /// <summary>
    /// Línea de una orden con el tipo de la categoría de su producto.
    /// </summary>
    public class DetailOrderDTOView
    {
        public Guid id { get; set; }
        public Guid FK_ProductlId { get; set; }
        public string? nameProduct { get; set; }
        public int amount { get; set; }
        public decimal priceProduct { get; set; }
        public decimal total { get; set; }
        public CategoryType TypeCategory { get; set; }
    }

    /// <summary>
    /// Cambio de estado de una orden.
    /// </summary>
    public class StateOrder
    {
        public Guid IdOrder { get; set; }
        public Guid IdStatus { get; set; }
    }

    /// <summary>
    /// Cambio de cliente de una orden.
    /// </summary>
    public class ClienteOrder
    {
        public Guid IdOrder { get; set; }
        public Guid IdStatus { get; set; }
    }

    /// <summary>
    /// Cambio de lavador de una orden.
    /// </summary>
    public class WashmanOrder
    {
        public Guid IdOrder { get; set; }
        public Guid IdStatus { get; set; }
    }

    /// <summary>
    /// Cambio de cubículo de una orden.
    /// </summary>
    public class CubiculoOrder
    {
        public Guid IdOrder { get; set; }
        public Guid IdStatus { get; set; }
    }

    /// <summary>
    /// Cambio de barbero de una orden.
    /// </summary>
    public class BarberOrder
    {
        public Guid IdOrder { get; set; }
        public Guid IdStatus { get; set; }
    }

    /// <summary>
    /// Cambio de medio de pago de una orden.
    /// </summary>
    public class PaymentMethodOrderDTO
    {
        public Guid IdOrder { get; set; }
        public Guid IdPaymentMethodOrder { get; set; }
    }

    /// <summary>
    /// Cortesía de barbería de una orden.
    /// </summary>
    public class CortesiaBarberiaDTO
    {
        public Guid IdOrder { get; set; }
        public int? Cortesia { get; set; }
    }

    /// <summary>
    /// Placa a verificar; con OrderId, antes se guarda en esa orden.
    /// </summary>
    public class OrderPlacaEdit
    {
        public Guid? OrderId { get; set; }
        public string placa { get; set; }
    }

    /// <summary>
    /// Resultado de la verificación de una placa.
    /// </summary>
    public class OrderPlacaResp
    {
        public bool servicioAsociado { get; set; }
        public Guid? OrderId { get; set; }
        public string estado { get; set; }
    }

    /// <summary>
    /// Producto a agregar a una orden.
    /// </summary>
    public class AddProduct
    {
        public Guid IdOrder { get; set; }
        public Guid FK_ProductlId { get; set; }
        public int amount { get; set; }
        public string? observation { get; set; }
    }

    /// <summary>
    /// Cantidad de un producto a quitar de una orden.
    /// </summary>
    public class RemoveProduct
    {
        public Guid IdOrder { get; set; }
        public Guid FK_ProductlId { get; set; }
        public int amount { get; set; }
    }

    /// <summary>
    /// Rango de fechas (y sucursal o placa) de un reporte.
    /// </summary>
    public class ReportDateDTO
    {
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public Guid FK_SucursalId { get; set; }
        public string? placa { get; set; }
    }

    /// <summary>
    /// Orden dentro del reporte de un barbero o lavador.
    /// </summary>
    public class OrderReport
    {
        public int numberOrder { get; set; }
        public string? placa { get; set; }
        public string? observation { get; set; }
        public decimal? totalOrden { get; set; }
        public string paymentMethod { get; set; }
        public DateTime DateCreation { get; set; }
        public decimal? total_cortesia { get; set; }
        public decimal? total_ganado { get; set; }
        public decimal? total_ganancia { get; set; }
    }

    /// <summary>
    /// Reporte de un barbero.
    /// </summary>
    public class ReportBarber
    {
        public int id { get; set; }
        public Barber Barber { get; set; }
        public List<OrderReport> orders { get; set; }
        public decimal total_servicios { get; set; }
        public decimal? total_cortesia { get; set; }
        public decimal? total_ganado { get; set; }
        public decimal? total_ganancia { get; set; }
    }

    /// <summary>
    /// Reporte de un lavador.
    /// </summary>
    public class ReportWashman
    {
        public int id { get; set; }
        public WashMan WashMan { get; set; }
        public List<OrderReport> orders { get; set; }
        public decimal total_servicios { get; set; }
        public decimal? total_ganado { get; set; }
        public decimal? total_ganancia { get; set; }
    }
}
