using System.Data;
using DataLayer;
using Models;
using Xunit;

namespace DataLayer.Tests.Webshop
{
    /// <summary>
    /// Orders, gifting, fulfilment, waybills and mail contents, on one customer's webshop with a
    /// campaign, two users and two orders that each test makes for itself.
    /// </summary>
    [Collection("Webshop database")]
    public class OrdersTests
    {
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly int customer, ann, bob, campaign, voucher, box, paidOrder, openOrder, boxItem;

        public OrdersTests()
        {
            customer = WebshopDb.Execute($"INSERT INTO Customers (CustomerName, DomainName) VALUES ('Client {tag}', 'shop-{tag}.test')");
            ann = WebshopDb.Execute($"INSERT INTO Users (CustomerID, UserName, Email, Mobile) VALUES ({customer}, 'ann{tag}', 'ann{tag}@shop.test', '555{tag}')");
            bob = WebshopDb.Execute($"INSERT INTO Users (CustomerID, UserName, Email) VALUES ({customer}, 'bob{tag}', 'bob{tag}@shop.test')");
            campaign = WebshopDb.Execute($"INSERT INTO Campaigns (CustomerID, CampaignName) VALUES ({customer}, 'Diwali {tag}')");
            WebshopDb.Execute($"INSERT INTO CampaignUsers VALUES ({campaign}, {ann}, 1000), ({campaign}, {bob}, 500)");
            voucher = WebshopDb.Execute("INSERT INTO Products (ProductName) VALUES ('Gift voucher')");
            box = WebshopDb.Execute("INSERT INTO Products (ProductName, MinimumPurchaseQuantity) VALUES ('Gift box', 5)");
            paidOrder = WebshopDb.Execute($"INSERT INTO Orders (UserID, CustomerID, CampaignID, OrderDate, TotalAmount, PaymentMode, PaymentStatus, DeliveryStatus, ShippingName, ShippingAddress, ShippingCity, ShippingPincode, ShippingMobile) VALUES ({ann}, {customer}, {campaign}, '2024-03-07 10:00', 700, 'Wallet', 'Paid', 'Shipped', 'Ann', 'Street 1', 'Pune', '411001', '555')");
            WebshopDb.Execute($"INSERT INTO OrderItems (OrderID, SuborderID, ProductID, Quantity, UnitPrice, IsDigital, VoucherCode) VALUES ({paidOrder}, 1, {voucher}, 1, 500, 1, 'V-{tag}')");
            boxItem = WebshopDb.Execute($"INSERT INTO OrderItems (OrderID, SuborderID, ProductID, Quantity, UnitPrice) VALUES ({paidOrder}, 2, {box}, 4, 50)");
            openOrder = WebshopDb.Execute($"INSERT INTO Orders (UserID, CustomerID, OrderDate, TotalAmount, PaymentStatus, DeliveryStatus) VALUES ({bob}, {customer}, '2024-04-01', 100, 'Pending', 'Delivered')");
            WebshopDb.Execute($"INSERT INTO OrderItems (OrderID, ProductID, Quantity, UnitPrice) VALUES ({openOrder}, {box}, 2, 50)");
        }

        static List<DataRow> Rows(DataTable table) => table.Rows.Cast<DataRow>().ToList();

        [Fact]
        public void GiftingAndOrderResponses()
        {
            var categories = new Categories();

            Assert.Equal(new[] { "V-" + tag, "" }, Rows(categories.GetOrderDetails(paidOrder)).Select(r => r["VoucherCode"].ToString()));
            categories.InsertOrderResponse(paidOrder, "{\"status\":\"ok\"}", "{\"order\":1}");
            Assert.Equal("{\"status\":\"ok\"}", WebshopDb.Scalar($"SELECT Responses FROM OrderResponses WHERE OrderId = {paidOrder}"));

            DataRow gift = Assert.Single(Rows(categories.InsertGiftingDetails(new GiftingRequest { ReceiverName = "Cy", ReceiverEmail = "cy@x.test", Message = "Enjoy", Mobile = "777", UserID = ann })));
            Assert.Equal(ann, (int)gift["UserID"]);
            Assert.Contains(Rows(categories.GetGiftingDetails()), r => (int)r["GiftingID"] == (int)gift["GiftingID"] && (string)r["Message"] == "Enjoy");

            Assert.Contains(Rows(categories.GetCountryName()), r => (string)r["CountryName"] == "India");
            Assert.Equal("Small box", Rows(categories.GetPackingInfo())[0]["PackingName"]);
        }

        [Fact]
        public void OrderQueriesAndReports()
        {
            var orders = new Orders();
            DateTime from = new DateTime(2024, 3, 1), to = new DateTime(2024, 3, 31);

            Assert.Equal(2, Rows(orders.GetOrderDetails("en", customer, null, from, to)).Count);
            Assert.Equal("Gift box", Assert.Single(Rows(orders.GetOrderDetailsFulFillment(paidOrder)))["ProductName"]);
            Assert.Equal("V-" + tag, Assert.Single(Rows(orders.GetOrderDetailsDigitalProduct(paidOrder)))["VoucherCode"]);
            Assert.Equal(paidOrder, (int)Assert.Single(Rows(orders.GetUserCampaignOrderDetails(from, to, campaign, null, null, null, customer)))["OrderID"]);

            DataRow annActivity = Assert.Single(Rows(orders.GetUserActivityReport(from, to, null, "shop-" + tag + ".test", "ann" + tag, null, null)));
            Assert.Equal(1L, annActivity["OrdersCount"]);
            Assert.Equal(new[] { 300m, 500m }, Rows(orders.GetUserCampaignReport(null, null, campaign, null, null, null, null)).Select(r => (decimal)r["Balance"]));
            DataRow budget = Assert.Single(Rows(orders.GetBudgetReport(campaign, null, customer, null)));
            Assert.Equal((1500m, 700m), ((decimal)budget["Budget"], (decimal)budget["Spent"]));
            Assert.Equal(1L, Assert.Single(Rows(orders.GetCampaignUsageReport(campaign, null)))["UsersOrdered"]);
            Assert.Equal(2, Rows(orders.GetUserManagementReport(null, null, campaign, null, "Client " + tag, null, customer)).Count);

            Assert.Equal(openOrder, (int)Assert.Single(Rows(orders.GetOrderFulfilment(null, null, "Delivered", customer)))["OrderID"]);
            Assert.Equal(2, Rows(orders.GetActivityOrderDetails(paidOrder)).Count);
            DataRow mis = Assert.Single(Rows(orders.MisReportMailToAdmin("shop-" + tag + ".test")));
            Assert.Equal((2L, 800m, 1m), ((long)mis["OrdersCount"], (decimal)mis["TotalAmount"], Convert.ToDecimal(mis["PendingDeliveries"])));
            Assert.Contains(Rows(orders.GetDetailsMisReport()), r => (string)r["ClientName"] == "Client " + tag);
            Assert.Equal(paidOrder, (int)Assert.Single(Rows(orders.GetPaymentReport("2024-03-01", "2024-03-31", null, null, "ann" + tag + "@shop.test", null, null, null)))["OrderID"]);
            int otherShop = WebshopDb.Execute($"INSERT INTO Customers (CustomerName, DomainName) VALUES ('Other {tag}', 'other-{tag}.test')");
            WebshopDb.Execute($"INSERT INTO Orders (UserID, CustomerID, OrderDate, TotalAmount) VALUES ({ann}, {otherShop}, '2024-03-08', 60)");
            Assert.Equal(paidOrder, (int)Assert.Single(Rows(orders.GetPaymentReport(null, null, "shop-" + tag + ".test", null, null, null, ann.ToString(), null)))["OrderID"]);

            Assert.True(orders.PaymentCheck(ann));
            Assert.False(orders.PaymentCheck(bob));
            Assert.Contains(Rows(orders.PaymentOption()), r => (string)r["PaymentOptionName"] == "Wallet");
        }

        [Fact]
        public void FulfilmentUpload()
        {
            var orders = new Orders();
            DataRow upload = Assert.Single(Rows(orders.GetUploadFiledetails(new TrackUploadRequest { CompanyName = "Client " + tag, UserID = ann, UserName = "ann", FileName = tag + ".xlsx", Filepath = "/uploads/" + tag + ".xlsx" }).Tables[0]));
            Assert.Equal(("Client " + tag, tag + ".xlsx"), ((string)upload["CompanyName"], (string)upload["FileName"]));
            Assert.Equal(WebshopDb.Scalar($"SELECT UploadID FROM UploadFiles WHERE FileName = '{tag}.xlsx'", "Fulfillment"), upload["UploadID"]);

            int batch = orders.GetBatchNo();
            int id = orders.InsertFulfillmentOrders(new FullfillmentOrderRequest { Trn_Id = tag, OrderNo = "O-" + tag, ItemName = "Gift box", Quantity = 3, UnitNetPrice = 49.5m, OrderDate = new DateTime(2024, 3, 7), BatchNo = batch });
            Assert.True(id > 0);
            Assert.Equal(49.5m, WebshopDb.Scalar($"SELECT UnitNetPrice FROM FulfillmentOrders WHERE ID = {id}", "Fulfillment"));
            Assert.Equal(batch + 1, orders.GetBatchNo());
        }

        [Fact]
        public void CourierWaybills()
        {
            var blueDart = new BlueDart();
            DataRow request = Assert.Single(Rows(blueDart.GetBlueDartReq(paidOrder)));
            Assert.Equal(("Ann", "411001", 200m), ((string)request["ConsigneeName"], (string)request["ConsigneePincode"], (decimal)request["DeclaredValue"]));

            var answer = new WayBillResponse.Root
            {
                GenerateWayBillResult = new WayBillResponse.GenerateWayBillResult
                {
                    AWBNo = "AWB" + tag, IsError = false, TransactionAmount = 120.5,
                    Status = new List<WayBillResponse.Status> { new() { StatusCode = "Valid", StatusInformation = "ok" }, new() { StatusCode = "Pickup", StatusInformation = "booked" } }
                }
            };
            int? id = blueDart.BillWayResponse(answer, "{}", "label");
            Assert.NotNull(id);
            Assert.Equal("Pickup", WebshopDb.Scalar($"SELECT StatusCode2 FROM WayBillResponses WHERE WayBillResponseID = {id}"));
        }

        [Fact]
        public void MailContents()
        {
            var mails = new AutoGeneratedMails();
            WebshopDb.Execute($"INSERT INTO SocialMedia (CustomerID, Name, URL) VALUES ({customer}, 'Insta', 'https://social.test/{tag}')");
            WebshopDb.Execute($"INSERT INTO ProductLikes VALUES ({voucher}, {bob})");

            DataSet content = mails.getOrderedEmailContent(paidOrder, "en", 0);
            Assert.Equal("ann" + tag, Assert.Single(Rows(content.Tables["Orders"]))["UserName"]);
            Assert.Equal(2, content.Tables["OrderItems"].Rows.Count);
            Assert.Equal("Gift box", Assert.Single(Rows(mails.getOrderedEmailContent(paidOrder, "en", 2).Tables["OrderItems"]))["ProductName"]);
            Assert.Equal("Insta", Assert.Single(Rows(mails.getSocialmedia(paidOrder).Tables["SocialMedia"]))["Name"]);
            Assert.Equal(bob, (int)Assert.Single(Rows(mails.getLikedusers(voucher).Tables["Users"]))["UserID"]);
            DataRow mpq = Assert.Single(Rows(mails.getOrderItemsForMPQNotification(boxItem).Tables["OrderItems"]));
            Assert.Equal((4, 5), ((int)mpq["Quantity"], (int)mpq["MinimumPurchaseQuantity"]));
        }
    }
}
