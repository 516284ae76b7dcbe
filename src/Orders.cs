using Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace DataLayer
{
    public partial class Orders : BaseClass
    {
        /// <summary>
        /// Runs GetOrderDetails on the default connection and returns the first result set. Each
        /// nullable argument is always added, and a null is sent as no value so the procedure's
        /// default applies.
        /// </summary>
        public DataTable GetOrderDetails(string languageCode, int? customerId, int? OrderID, DateTime? orderPlacedFromDate, DateTime? orderPlacedToDate)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // On any failure only the fixed message below reaches the caller. The database error
            // text is not attached. The finally block still closes the connection.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetOrderDetails]";

                //Setting Input Paramter to Get Order Details for Language Code
                sqlCommand.Parameters.Add(new SqlParameter("LanguageCode", languageCode));

                //Setting Input Paramter to Get Order Details for Customer Code
                sqlCommand.Parameters.Add(new SqlParameter("CustomerID", customerId));

                //Setting Input Paramter to Get Order Details for Order ID
                sqlCommand.Parameters.Add(new SqlParameter("OrderID", OrderID));

                //Setting Input Paramter to Get Order Details for Order Placed From date
                sqlCommand.Parameters.Add(new SqlParameter("OrderPlacedFromDate", orderPlacedFromDate));

                //Setting Input Paramter to Get Order Details for Order Placed To date
                sqlCommand.Parameters.Add(new SqlParameter("OrderPlacedToDate", orderPlacedToDate));

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred while retrieving the order details");
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Fulfilment rows for one order, from GetOrderFulFillment_New. Errors keep the original
        /// message appended to the fixed text.
        /// </summary>
        public DataTable GetOrderDetailsFulFillment(int OrderID)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // The connection is opened before try, so a failure to open is not wrapped by the
            // catch below.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetOrderFulFillment_New]";

                //Setting Input Paramter to Get Order Details for Order ID
                sqlCommand.Parameters.Add(new SqlParameter("OrderID", OrderID));

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Digital product rows for one order, from GetOrderDigitalProducts.
        /// </summary>
        public DataTable GetOrderDetailsDigitalProduct(int OrderID)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // The wrapped message appends the original error text directly, with no separator.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetOrderDigitalProducts]";

                //Setting Input Paramter to Get Order Details for Order ID
                sqlCommand.Parameters.Add(new SqlParameter("OrderID", OrderID));

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetOrderDetailsFulFillment while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Records an uploaded file's details by running GetTrackUploaddetails on the Fulfillment
        /// connection, and returns the upload row it stored, with its id.
        /// </summary>
        public DataSet GetUploadFiledetails(TrackUploadRequest objTrackUploadRequest)
        {
            //Declare DataSet
            DataSet dsinsertUploaddetails = new DataSet();

            //Open the Connection
            SqlConnection sqlConnection = OpenConnection("Fulfillment");

            // Each request property is passed as given. A null property is sent as no value.
            try
            {
                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetTrackUploaddetails]";

                //Setting Input Paramter to Get Order Details for CompanyName
                sqlCommand.Parameters.Add(new SqlParameter("CompanyName", objTrackUploadRequest.CompanyName));

                //Setting Input Paramter to Get Order Details for UserID
                sqlCommand.Parameters.Add(new SqlParameter("UserID", objTrackUploadRequest.UserID));

                //Setting Input Paramter to Get Order Details for UserName
                sqlCommand.Parameters.Add(new SqlParameter("UserName", objTrackUploadRequest.UserName));

                //Setting Input Paramter to Get Order Details for FileName
                sqlCommand.Parameters.Add(new SqlParameter("FileName", objTrackUploadRequest.FileName));

                //Setting Input Paramter to Get Order Details for Filepath
                sqlCommand.Parameters.Add(new SqlParameter("Filepath", objTrackUploadRequest.Filepath));


                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dsinsertUploaddetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUploadFiledetails while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dsinsertUploaddetails;
        }

        /// <summary>
        /// Inserts one fulfilment order line on the Fulfillment connection and returns the id the
        /// procedure selects. Each request property goes to the procedure parameter of the same
        /// name, so renaming either side breaks the call.
        /// </summary>
        public int InsertFulfillmentOrders(FullfillmentOrderRequest ObjFullfillmentOrderRequest)
        {
            //Declare DataSet
            DataSet dsinsertOrderUploadRequest = new DataSet();

            //Orderids
            int orderid = 0;

            //Open the Connection
            SqlConnection sqlConnection = OpenConnection("Fulfillment");

            // Opening the connection happens outside try, so connection errors surface unwrapped.
            // Errors inside try lose their original text.
            try
            {
                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[InsertOrderUploadRequestdetails]";

                //Setting Input Paramter to Get Order Details for Trn_ID
                sqlCommand.Parameters.Add(new SqlParameter("Trn_Id", ObjFullfillmentOrderRequest.Trn_Id));

                //Setting Input Paramter to Get Order Details for ProductID
                sqlCommand.Parameters.Add(new SqlParameter("ProductId", ObjFullfillmentOrderRequest.ProductId));

                //Setting Input Paramter to Get Order Details for CategoryID
                sqlCommand.Parameters.Add(new SqlParameter("CategoryID", ObjFullfillmentOrderRequest.CategoryID));

                //Setting Input Paramter to Get Order Details for CustomerID
                sqlCommand.Parameters.Add(new SqlParameter("CustomerID", ObjFullfillmentOrderRequest.CustomerID));

                //Setting Input Paramter to Get Order Details for OrderNo
                sqlCommand.Parameters.Add(new SqlParameter("OrderNo", ObjFullfillmentOrderRequest.OrderNo));

                //Setting Input Paramter to Get Order Details for RequestNo
                sqlCommand.Parameters.Add(new SqlParameter("RequestNo", ObjFullfillmentOrderRequest.RequestNo));

                //Setting Input Paramter to Get Order Details for PurchaseOrderNumber
                sqlCommand.Parameters.Add(new SqlParameter("PurchaseOrderNumber", ObjFullfillmentOrderRequest.PurchaseOrderNumber));

                //Setting Input Paramter to Get Order Details for Email
                sqlCommand.Parameters.Add(new SqlParameter("Email", ObjFullfillmentOrderRequest.Email));

                //Setting Input Paramter to Get Order Details for Mobile
                sqlCommand.Parameters.Add(new SqlParameter("Mobile", ObjFullfillmentOrderRequest.Mobile));

                //Setting Input Paramter to Get Order Details for AddressFullName
                sqlCommand.Parameters.Add(new SqlParameter("AddressFullName", ObjFullfillmentOrderRequest.AddressFullName));

                //Setting Input Paramter to Get Order Details for AddressContactNo
                sqlCommand.Parameters.Add(new SqlParameter("AddressContactNo", ObjFullfillmentOrderRequest.AddressContactNo));

                //Setting Input Paramter to Get Order Details for Address1
                sqlCommand.Parameters.Add(new SqlParameter("Address1", ObjFullfillmentOrderRequest.Address1));

                //Setting Input Paramter to Get Order Details for Address2
                sqlCommand.Parameters.Add(new SqlParameter("Address2", ObjFullfillmentOrderRequest.Address2));

                //Setting Input Paramter to Get Order Details for Add3
                sqlCommand.Parameters.Add(new SqlParameter("Add3", ObjFullfillmentOrderRequest.Add3));

                //Setting Input Paramter to Get Order Details for Landmark
                sqlCommand.Parameters.Add(new SqlParameter("Landmark", ObjFullfillmentOrderRequest.Landmark));

                //Setting Input Paramter to Get Order Details for City
                sqlCommand.Parameters.Add(new SqlParameter("City", ObjFullfillmentOrderRequest.City));

                //Setting Input Paramter to Get Order Details for State
                sqlCommand.Parameters.Add(new SqlParameter("State", ObjFullfillmentOrderRequest.State));

                //Setting Input Paramter to Get Order Details for Pincode
                sqlCommand.Parameters.Add(new SqlParameter("Pincode", ObjFullfillmentOrderRequest.Pincode));

                //Setting Input Paramter to Get Order Details for TNI
                sqlCommand.Parameters.Add(new SqlParameter("TNI", ObjFullfillmentOrderRequest.TNI));

                //Setting Input Paramter to Get Order Details for ItemCode
                sqlCommand.Parameters.Add(new SqlParameter("ItemCode", ObjFullfillmentOrderRequest.ItemCode));

                //Setting Input Paramter to Get Order Details for ItemName
                sqlCommand.Parameters.Add(new SqlParameter("ItemName", ObjFullfillmentOrderRequest.ItemName));

                //Setting Input Paramter to Get Order Details for Quantity
                sqlCommand.Parameters.Add(new SqlParameter("Quantity", ObjFullfillmentOrderRequest.Quantity));

                //Setting Input Paramter to Get Order Details for UnitNetPrice
                sqlCommand.Parameters.Add(new SqlParameter("UnitNetPrice", ObjFullfillmentOrderRequest.UnitNetPrice));

                //Setting Input Paramter to Get Order Details for UnitNetShippingPrice
                sqlCommand.Parameters.Add(new SqlParameter("UnitNetShippingPrice", ObjFullfillmentOrderRequest.UnitNetShippingPrice));

                //Setting Input Paramter to Get Order Details for Po_Amt
                sqlCommand.Parameters.Add(new SqlParameter("Po_Amt", ObjFullfillmentOrderRequest.Po_Amt));

                //Setting Input Paramter to Get Order Details for Cust_Shp
                sqlCommand.Parameters.Add(new SqlParameter("Cust_Shp", ObjFullfillmentOrderRequest.Cust_Shp));

                //Setting Input Paramter to Get Order Details for UnitMaxRetailPrice
                sqlCommand.Parameters.Add(new SqlParameter("UnitMaxRetailPrice", ObjFullfillmentOrderRequest.UnitMaxRetailPrice));

                //Setting Input Paramter to Get Order Details for TotalRetailPriceIncludingTaxes
                sqlCommand.Parameters.Add(new SqlParameter("TotalRetailPriceIncludingTaxes", ObjFullfillmentOrderRequest.TotalRetailPriceIncludingTaxes));

                //Setting Input Paramter to Get Order Details for Cust_Price
                sqlCommand.Parameters.Add(new SqlParameter("Cust_Price", ObjFullfillmentOrderRequest.Cust_Price));

                //Setting Input Paramter to Get Order Details for OrderDate
                sqlCommand.Parameters.Add(new SqlParameter("OrderDate", ObjFullfillmentOrderRequest.OrderDate));

                //Setting Input Paramter to Get Order Details for UserID
                sqlCommand.Parameters.Add(new SqlParameter("UserID", ObjFullfillmentOrderRequest.UserID));

                //Setting Input Paramter to Get Order Details for BatchNo
                sqlCommand.Parameters.Add(new SqlParameter("BatchNo", ObjFullfillmentOrderRequest.BatchNo));

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                // ExecuteScalar reads the first column of the first row. If there is no row, the
                // result is null and Convert gives 0. A DBNull value makes Convert throw, and the
                // catch below turns that into its generic exception.
                orderid = Convert.ToInt32(sqlCommand.ExecuteScalar());

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred while retrieving the order details");
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return orderid;
        }

        /// <summary>
        /// Asks GetBatchNo on the Fulfillment connection for a batch number. Callers can pass it as
        /// BatchNo to InsertFulfillmentOrders.
        /// </summary>
        public int GetBatchNo()
        {
            // Stays 0 when the procedure returns no row, because a null scalar converts to 0.
            int batchno = 0;
            //Open the Connection
            SqlConnection sqlConnection = OpenConnection("Fulfillment");

            // The connection is released in finally even when ExecuteScalar throws.
            try
            {
                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetBatchNo]";

                // A DBNull first column makes Convert.ToInt32 throw instead of returning 0.
                batchno = Convert.ToInt32(sqlCommand.ExecuteScalar());

            }
            catch (Exception ex)
            {
                // Rethrows the original exception type and message. The finally block still closes
                // the connection.
                throw ex;
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }

            // The value comes straight from the procedure and is not range-checked here.
            return batchno;
        }

        /// <summary>
        /// Runs GetUserCampaignOrderDetails with optional filters. The dates are sent as yyyy-MM-dd
        /// text, so time of day is dropped. For example, month 3 and day 7 become "03" and "07".
        /// </summary>
        public DataTable GetUserCampaignOrderDetails(DateTime? FromDate, DateTime? ToDate, int? CampaignID, string DomainName, string UserName, string ClientName, int? CustomerId)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // The From and To date parameters are added only when they have values. When they are
            // left out, the procedure's own defaults apply. The other nullable arguments are
            // always added, and a null value is sent as no value.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetUserCampaignOrderDetails]";

                //Setting Input Paramter to Get Order Details for OrderPlacedFromDate
                if (FromDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("FromDate", FromDate.Value.Year.ToString() + "-" + FromDate.Value.Month.ToString("d2") + "-" + FromDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for OrderPlacedToDate
                if (ToDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("ToDate", ToDate.Value.Year.ToString() + "-" + ToDate.Value.Month.ToString("d2") + "-" + ToDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for CampaignID
                sqlCommand.Parameters.Add(new SqlParameter("CampaignID", CampaignID));

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));

                //Setting Input Paramter to Get Order Details for UserName
                sqlCommand.Parameters.Add(new SqlParameter("UserName", UserName));

                //Setting Input Paramter to Get Order Details for ClientName
                sqlCommand.Parameters.Add(new SqlParameter("ClientName", ClientName));

                //for CustomerId
                sqlCommand.Parameters.Add(new SqlParameter("CustomerId", CustomerId));
                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserCampaignOrderDetails while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Same date handling as GetUserCampaignOrderDetails, but it calls GetUserActivityDetails
        /// and filters on UserID instead of CustomerId.
        /// </summary>
        public DataTable GetUserActivityReport(DateTime? FromDate, DateTime? ToDate, int? CampaignID, string DomainName, string UserName, string ClientName, int? UserID)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // The year is not zero-padded, so it is only four digits for years 1000 and above. The
            // month and day are always two digits.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetUserActivityDetails]";

                //Setting Input Paramter to Get Order Details for OrderPlacedFromDate
                if (FromDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("FromDate", FromDate.Value.Year.ToString() + "-" + FromDate.Value.Month.ToString("d2") + "-" + FromDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for OrderPlacedToDate
                if (ToDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("ToDate", ToDate.Value.Year.ToString() + "-" + ToDate.Value.Month.ToString("d2") + "-" + ToDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for CampaignID
                sqlCommand.Parameters.Add(new SqlParameter("CampaignID", CampaignID));

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));

                //Setting Input Paramter to Get Order Details for UserName
                sqlCommand.Parameters.Add(new SqlParameter("UserName", UserName));

                //Setting Input Paramter to Get Order Details for ClientName
                sqlCommand.Parameters.Add(new SqlParameter("ClientName", ClientName));

                //for UserID
                sqlCommand.Parameters.Add(new SqlParameter("UserID", UserID));
                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserCampaignOrderDetails while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Runs GetUserCampaignReport with the same optional filters and yyyy-MM-dd date text as
        /// the activity report.
        /// </summary>
        public DataTable GetUserCampaignReport(DateTime? FromDate, DateTime? ToDate, int? CampaignID, string DomainName, string UserName, string ClientName, int? UserID)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // The date parameters exist only when set, so the procedure must treat FromDate and
            // ToDate as optional.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetUserCampaignReport]";

                //Setting Input Paramter to Get Order Details for OrderPlacedFromDate
                if (FromDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("FromDate", FromDate.Value.Year.ToString() + "-" + FromDate.Value.Month.ToString("d2") + "-" + FromDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for OrderPlacedToDate
                if (ToDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("ToDate", ToDate.Value.Year.ToString() + "-" + ToDate.Value.Month.ToString("d2") + "-" + ToDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for CampaignID
                sqlCommand.Parameters.Add(new SqlParameter("CampaignID", CampaignID));

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));

                //Setting Input Paramter to Get Order Details for UserName
                sqlCommand.Parameters.Add(new SqlParameter("UserName", UserName));

                //Setting Input Paramter to Get Order Details for ClientName
                sqlCommand.Parameters.Add(new SqlParameter("ClientName", ClientName));

                //for UserID
                sqlCommand.Parameters.Add(new SqlParameter("UserID", UserID));
                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserCampaignReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Budget report filtered by campaign, domain, customer and user. There are no date
        /// filters, and all four parameters are always added.
        /// </summary>
        public DataTable GetBudgetReport(int? CampaignID, string DomainName, int? CustomerId, int? UserId)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetBudgetReport]";

                //Setting Input Paramter to Get Order Details for CampaignID
                sqlCommand.Parameters.Add(new SqlParameter("CampaignID", CampaignID));

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));

                //for CustomerId
                sqlCommand.Parameters.Add(new SqlParameter("CustomerId", CustomerId));
                //for UserId
                sqlCommand.Parameters.Add(new SqlParameter("UserId", UserId));
                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetBudgetReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Campaign usage report filtered only by CampaignID and DomainName.
        /// </summary>
        public DataTable GetCampaignUsageReport(int? CampaignID, string DomainName)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetCampaignUsageReport]";

                //Setting Input Paramter to Get Order Details for CampaignID
                sqlCommand.Parameters.Add(new SqlParameter("CampaignID", CampaignID));

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserCampaignReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Runs GetUserManagementReport. CustomerName is sent under the procedure parameter name
        /// ClientName, so the two names must stay apart.
        /// </summary>
        public DataTable GetUserManagementReport(DateTime? FromDate, DateTime? ToDate, int? CampaignID, string DomainName, string CustomerName, string UserName, int? CustomerId)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // Dates are added only when set, as yyyy-MM-dd text without time.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetUserManagementReport]";

                //Setting Input Paramter to Get Order Details for OrderPlacedFromDate
                if (FromDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("FromDate", FromDate.Value.Year.ToString() + "-" + FromDate.Value.Month.ToString("d2") + "-" + FromDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for OrderPlacedToDate
                if (ToDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("ToDate", ToDate.Value.Year.ToString() + "-" + ToDate.Value.Month.ToString("d2") + "-" + ToDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for CampaignID
                sqlCommand.Parameters.Add(new SqlParameter("CampaignID", CampaignID));

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));

                //Setting Input Paramter to Get Order Details for ClientName
                sqlCommand.Parameters.Add(new SqlParameter("ClientName", CustomerName));

                //Setting Input Paramter to Get Order Details for UserName
                sqlCommand.Parameters.Add(new SqlParameter("UserName", UserName));

                //for CustomerId
                sqlCommand.Parameters.Add(new SqlParameter("CustomerId", CustomerId));
                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserManagementReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Fulfilment list filtered by optional date range, delivery status text and customer.
        /// </summary>
        public DataTable GetOrderFulfilment(DateTime? FromDate, DateTime? ToDate, string DeliveryStatus, int? CustomerId)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // DeliveryStatus is passed through as given. A null value is sent as no value, so the
            // procedure's default decides.
            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetOrderFulfilment]";

                //Setting Input Paramter to Get Order Details for OrderPlacedFromDate
                if (FromDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("FromDate", FromDate.Value.Year.ToString() + "-" + FromDate.Value.Month.ToString("d2") + "-" + FromDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for OrderPlacedToDate
                if (ToDate.HasValue)
                    sqlCommand.Parameters.Add(new SqlParameter("ToDate", ToDate.Value.Year.ToString() + "-" + ToDate.Value.Month.ToString("d2") + "-" + ToDate.Value.Day.ToString("00")));

                //Setting Input Paramter to Get Order Details for DeliveryStatus
                sqlCommand.Parameters.Add(new SqlParameter("DeliveryStatus", DeliveryStatus));


                //for CustomerId
                sqlCommand.Parameters.Add(new SqlParameter("CustomerId", CustomerId));
                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserManagementReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Activity details for one order number. A null OrderNo is sent as no value.
        /// </summary>
        public DataTable GetActivityOrderDetails(int? OrderNo)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            try
            {

                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetActivityOrderDetails]";

                //Setting Input Paramter to Get Order Details for OrderNo
                sqlCommand.Parameters.Add(new SqlParameter("OrderNo", OrderNo));

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserManagementReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;
        }

        /// <summary>
        /// Runs MisReportMailToAdmin for one domain and returns its first result set.
        /// </summary>
        public DataTable MisReportMailToAdmin(string DomainName)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // Only the first result set of the procedure is loaded into the table.
            try
            {
                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[MisReportMailToAdmin]";

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));
                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserManagementReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;

        }

        /// <summary>
        /// Runs GetDetailsMisReport with no parameters.
        /// </summary>
        public DataTable GetDetailsMisReport()
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // Any failure is rethrown with the original message appended.
            try
            {
                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetDetailsMisReport]";

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserManagementReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;

        }

        /// <summary>
        /// Payment report taking every filter as a string. FromDate and ToDate are passed
        /// unformatted, so callers must supply text the procedure can read as a date.
        /// </summary>
        public DataTable GetPaymentReport(string FromDate, string ToDate, string DomainName, string UserName, string Email, string Mobile, string UserId, string OrderID)
        {
            //Initializing Order Item list
            List<OrderItem> orderItems = new List<OrderItem>();

            //Open the Connection
            SqlConnection sqlConnection = base.OpenConnection();

            //Declare DataTable
            DataTable dtblOrderDetails = new DataTable();

            // FromDate and ToDate are added only when not null. An empty string is still sent. The
            // remaining filters, DomainName among them, are always added.
            try
            {
                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[GetPaymentReport]";

                //Setting Input Paramter to Get Order Details for OrderPlacedFromDate
                if (FromDate != null)
                    sqlCommand.Parameters.Add(new SqlParameter("FromDate", FromDate));

                //Setting Input Paramter to Get Order Details for OrderPlacedToDate
                if (ToDate != null)
                    sqlCommand.Parameters.Add(new SqlParameter("ToDate", ToDate));

                //Setting Input Paramter to Get Order Details for DomainName
                sqlCommand.Parameters.Add(new SqlParameter("DomainName", DomainName));

                //Setting Input Paramter to Get Order Details for UserName
                sqlCommand.Parameters.Add(new SqlParameter("UserName", UserName));

                //Setting Input Paramter to Get Order Details for Mobile
                sqlCommand.Parameters.Add(new SqlParameter("Mobile", Mobile));

                //Setting Input Paramter to Get Order Details for Email
                sqlCommand.Parameters.Add(new SqlParameter("Email", Email));

                //Setting Input Paramter to Get Order Details for UserId
                sqlCommand.Parameters.Add(new SqlParameter("UserId", UserId));

                //Setting Input Paramter to Get Order Details for OrderID
                sqlCommand.Parameters.Add(new SqlParameter("OrderID", OrderID));

                //Declare the SqlDataAdapter
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();

                //Set SelectCommand property of the SqlDataAdapter
                sqlDataAdapter.SelectCommand = sqlCommand;

                //Mapping Table 1 to Order Details
                sqlDataAdapter.TableMappings.Add("Table", "OrderDetailss");

                //Executing the Stored Procedure and get the data 
                sqlDataAdapter.Fill(dtblOrderDetails);

            }
            catch (Exception exception)
            {

                //Throw exception detail to presentation layer
                throw new Exception("An error occurred GetUserManagementReport while retrieving the order details" + exception.Message.ToString());
            }
            finally
            {

                //Closing Connection
                base.CloseConnection(sqlConnection);
            }


            //Returning Order Detail
            return dtblOrderDetails;

        }

        /// <summary>
        /// Returns true only when PaymentCheck yields a count of 1 or more for the user. No row,
        /// zero or a negative value all give false.
        /// </summary>
        public bool PaymentCheck(int UserId)
        {
            bool Output = false;
            int PaymentCheck = 0;

            //Open the Connection
            SqlConnection sqlConnection = OpenConnection();

            // The connection is opened before try, so an opening failure is not caught here.
            try
            {
                //Create Command object from Connection
                SqlCommand sqlCommand = sqlConnection.CreateCommand();

                //Setting Command Type to Stored Procedure
                sqlCommand.CommandType = CommandType.StoredProcedure;

                //Specifying the Command Text
                sqlCommand.CommandText = "[dbo].[PaymentCheck]";

                //Setting Input Paramter for UserId
                sqlCommand.Parameters.Add(new SqlParameter("UserId", UserId));

                // A null scalar, from no rows, converts to 0 and so gives false. A DBNull value
                // throws and is rethrown below.
                PaymentCheck = Convert.ToInt32(sqlCommand.ExecuteScalar());

                // Any positive count is treated as paid. A value of 3 gives true just as 1 does.
                if (PaymentCheck >= 1)
                {
                    Output = true;
                }
                else
                {
                    Output = false;
                }
            }
            catch (Exception ex)
            {
                // Rethrows to the caller. The finally block still closes the connection.
                throw ex;
            }
            finally
            {

                //Closing Connection
                CloseConnection(sqlConnection);
            }

            // Holds the result of the comparison above. It is false if the procedure returned
            // nothing.
            return Output;
        }
    }
}
