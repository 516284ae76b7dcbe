using System;

namespace Models
{
    /// <summary>
    /// A file of fulfilment orders that a user uploaded.
    /// </summary>
    public class TrackUploadRequest
    {
        public string CompanyName { get; set; }
        public int? UserID { get; set; }
        public string UserName { get; set; }
        public string FileName { get; set; }
        public string Filepath { get; set; }
    }

    /// <summary>
    /// One order line of an uploaded fulfilment file.
    /// </summary>
    public class FullfillmentOrderRequest
    {
        public string Trn_Id { get; set; }
        public int? ProductId { get; set; }
        public int? CategoryID { get; set; }
        public int? CustomerID { get; set; }
        public string OrderNo { get; set; }
        public string RequestNo { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string AddressFullName { get; set; }
        public string AddressContactNo { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Add3 { get; set; }
        public string Landmark { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Pincode { get; set; }
        public string TNI { get; set; }
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public int? Quantity { get; set; }
        public decimal? UnitNetPrice { get; set; }
        public decimal? UnitNetShippingPrice { get; set; }
        public decimal? Po_Amt { get; set; }
        public decimal? Cust_Shp { get; set; }
        public decimal? UnitMaxRetailPrice { get; set; }
        public decimal? TotalRetailPriceIncludingTaxes { get; set; }
        public decimal? Cust_Price { get; set; }
        public DateTime? OrderDate { get; set; }
        public int? UserID { get; set; }
        public int? BatchNo { get; set; }
    }

    /// <summary>
    /// An item of an order.
    /// </summary>
    public class OrderItem
    {
    }
}
