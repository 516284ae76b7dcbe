namespace Models
{
    /// <summary>
    /// A voucher category as the voucher supplier's feed gives it.
    /// </summary>
    public class VoucherCategories
    {
        public int id { get; set; }
        public int external_id { get; set; }
        public int parent_external_id { get; set; }
        public string url { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string category_image { get; set; }
        public string category_thumbnail { get; set; }
        public string source { get; set; }
    }

    /// <summary>
    /// A voucher product as the voucher supplier's feed gives it; ProductID is the webshop product
    /// it is mapped to.
    /// </summary>
    public class VoucherProducts
    {
        public int id { get; set; }
        public string external_product_id { get; set; }
        public string external_parent_product_id { get; set; }
        public string category { get; set; }
        public string sku { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string type { get; set; }
        public string parent_brandName { get; set; }
        public string brandName { get; set; }
        public string currency_code { get; set; }
        public string currency_symbol { get; set; }
        public string currency_numericCode { get; set; }
        public string url { get; set; }
        public string minPrice { get; set; }
        public string maxPrice { get; set; }
        public string price { get; set; }
        public string discount { get; set; }
        public string gst { get; set; }
        public string item_type { get; set; }
        public string usage_mode { get; set; }
        public string thumbnail { get; set; }
        public string mobile { get; set; }
        public string basee { get; set; }
        public string small { get; set; }
        public string expiry { get; set; }
        public string tnc { get; set; }
        public string createdAt { get; set; }
        public string updatedAt { get; set; }
        public string created_date { get; set; }
        public string cron_status { get; set; }
        public string source { get; set; }
        public string display_voucherkart { get; set; }
        public string display_rewartkart { get; set; }
        public int? ProductID { get; set; }
        public string rewardkart_product_mapped { get; set; }
    }

    /// <summary>
    /// A gift a user sends: who receives it and the message that goes with it.
    /// </summary>
    public class GiftingRequest
    {
        public string ReceiverName { get; set; }
        public string ReceiverEmail { get; set; }
        public string Message { get; set; }
        public string Mobile { get; set; }
        public int? UserID { get; set; }
        public string ImageURL { get; set; }
    }
}
