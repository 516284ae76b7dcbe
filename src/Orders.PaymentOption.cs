/*
 * Loads payment options by running the GetPaymentOption stored procedure into a DataTable, using a
 * connection opened and closed through the base class.
 */
using Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DataLayer
{
	public partial class Orders: BaseClass
	{
		public DataTable PaymentOption()
		{

			List<OrderItem> item = new List<OrderItem>();
			SqlConnection connection = OpenConnection();
			DataTable tab = new DataTable();
			try
			{

				SqlCommand cmd = connection.CreateCommand();
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.CommandText = "[dbo].[GetPaymentOption]";
				
				SqlDataAdapter ada = new SqlDataAdapter();
				ada.SelectCommand = cmd;
				ada.TableMappings.Add("Table", "OrderDetailss");
				// Fill opens and reads the procedure's result set, adding columns and rows to tab.
				ada.Fill(tab);

			}
			catch (Exception e)
			{
				throw new Exception("An error occurred GetUserManagementReport while retrieving the Payment details" + e.Message.ToString());
			}
			finally
			{
				// Runs after success or failure, so the connection is closed before the wrapped
				// exception leaves the method.
				CloseConnection(connection);
			}
			return tab;
		}
	}		
}
