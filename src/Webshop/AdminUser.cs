namespace Models
{
    /// <summary>
    /// A back-office user of the webshop (table AdminUsers). Password is the plain password on the
    /// way in; the table holds its SHA1 hash salted with UserGuid.
    /// </summary>
    public class AdminUser
    {
        public int AdminUserID { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string JobPosition { get; set; }
        public string EmployeeID { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string VAT { get; set; }
        public string StoreName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string ImageName { get; set; }
        public bool? isDeleted { get; set; }
    }
}
