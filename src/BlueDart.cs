/*
 * Stores a waybill generation response and reads back the data needed to build a waybill request
 * for an order, both through stored procedures on the default connection. BillWayResponse flattens
 * the response object, the printable bill content and the raw response text into parameters. Of
 * the response's status entries, it sends no more than the first two. The request reader returns
 * the procedure's first result set as a DataTable.
 */
using Models;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;

namespace DataLayer
{
    public class BlueDart : BaseClass
    {
        /// <summary>
        /// Reads the status list before opening a connection, so a null response or a null
        /// GenerateWayBillResult throws without touching the database. The method returns the
        /// procedure's RETURN value, except that 0 becomes null.
        /// </summary>
        public int? BillWayResponse(WayBillResponse.Root waybillResult, string FullresponseContent, string Bill)
        {
            int? retVal = 0;

            var status = waybillResult.GenerateWayBillResult.Status;

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[InsertWayBillResponse]";
                command.Parameters.Add(new SqlParameter("AWBNo", waybillResult.GenerateWayBillResult.AWBNo));
                command.Parameters.Add(new SqlParameter("AWBPrintContent", Bill));
                command.Parameters.Add(new SqlParameter("AvailableAmountForBooking", waybillResult.GenerateWayBillResult.AvailableAmountForBooking));
                command.Parameters.Add(new SqlParameter("AvailableBalance", waybillResult.GenerateWayBillResult.AvailableBalance));
                command.Parameters.Add(new SqlParameter("CCRCRDREF", waybillResult.GenerateWayBillResult.CCRCRDREF));
                command.Parameters.Add(new SqlParameter("ClusterCode", waybillResult.GenerateWayBillResult.ClusterCode));
                command.Parameters.Add(new SqlParameter("DestinationArea", waybillResult.GenerateWayBillResult.DestinationArea));
                command.Parameters.Add(new SqlParameter("DestinationLocation", waybillResult.GenerateWayBillResult.DestinationLocation));
                command.Parameters.Add(new SqlParameter("IsError", waybillResult.GenerateWayBillResult.IsError));
                command.Parameters.Add(new SqlParameter("IsErrorInPU", waybillResult.GenerateWayBillResult.IsErrorInPU));
                command.Parameters.Add(new SqlParameter("ShipmentPickupDate", waybillResult.GenerateWayBillResult.ShipmentPickupDate));
                command.Parameters.Add(new SqlParameter("TokenNumber", waybillResult.GenerateWayBillResult.TokenNumber));
                command.Parameters.Add(new SqlParameter("TransactionAmount", waybillResult.GenerateWayBillResult.TransactionAmount));
                command.Parameters.Add(new SqlParameter("FullresponseContent", FullresponseContent));

                // Entries beyond the second are ignored. With one entry only the first pair is
                // added, and with none both pairs are left out, so the call works only if the
                // procedure gives those parameters defaults. A null entry sends null values for
                // its pair.
                if (status != null && status.Count > 0)
                {
                    var StatusCode = status[0]?.StatusCode;
                    var StatusInformation = status[0]?.StatusInformation;
                    command.Parameters.Add(new SqlParameter("StatusCode1", StatusCode));
                    command.Parameters.Add(new SqlParameter("StatusInformation1", StatusInformation));

                    if (status.Count > 1)
                    {
                        var StatusCode2 = status[1]?.StatusCode;
                        var StatusInformation2 = status[1]?.StatusInformation;
                        command.Parameters.Add(new SqlParameter("StatusCode2", StatusCode2));
                        command.Parameters.Add(new SqlParameter("StatusInformation2", StatusInformation2));
                    }
                }

                // SqlClient fills this RETURN value parameter once ExecuteNonQuery completes.
                SqlParameter retValparam = command.Parameters.Add("@ReturnVal", SqlDbType.Int);
                retValparam.Direction = ParameterDirection.ReturnValue;

                command.ExecuteNonQuery();

                // For example, a return of 57 yields 57 and a return of 0 yields null, so callers
                // never see 0.
                retVal = (int)retValparam.Value == 0 ? null : (int?)retValparam.Value;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return retVal;
        }

        /// <summary>
        /// Passes the order id, which may be null, and fills a DataTable with the procedure's first
        /// result set. When no rows match, the table still gets the returned columns but holds no
        /// rows.
        /// </summary>
        public DataTable GetBlueDartReq(int? OrderID)
        {

            SqlConnection SqlconnectionLocal = OpenConnection();
            DataTable dt = new DataTable();
            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[GetBlueDartReq]";
                command.Parameters.Add(new SqlParameter("OrderID", OrderID));


                // The connection is already open, so Fill leaves it open and the finally block
                // below closes it; disposing the adapter does not close it.
                using (SqlDataAdapter sda = new SqlDataAdapter(command))
                {
                    sda.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return dt;
        }
    }
}
