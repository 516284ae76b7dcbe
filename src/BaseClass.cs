/*
 * Gives data-access classes SQL connections built from named connection strings in the application
 * configuration. It also gives them a helper that reads a prefix from the current web request's
 * host. OpenConnection returns an already opened connection, which the caller owns and must pass
 * to CloseConnection, usually in a finally block.
 */
using System.Configuration;
using System.Data.SqlClient;
using System.Web;
using System;
using System.Security.Cryptography;
using System.Data;

namespace DataLayer
{
    public class BaseClass
    {
        public BaseClass()
        {

        }
        /// <summary>
        /// Always reads the LinkNetwork40Connection entry; if configuration lacks it, the indexer
        /// returns null and ToString throws.
        /// </summary>
        public string GetConnectionString()
        {
            string connectionConfigName = null;
            if (connectionConfigName == null)
            {
                connectionConfigName = "LinkNetwork40Connection";
            }
            return ConfigurationManager.ConnectionStrings[connectionConfigName].ToString();
        }

        /// <summary>
        /// Same lookup for the Fulfillment entry; OpenConnection without arguments does not use it.
        /// </summary>
        public string GetConnectionStringFulfillment()
        {
            string connectionConfigName = null;
            if (connectionConfigName == null)
            {
                connectionConfigName = "Fulfillment";
            }
            return ConfigurationManager.ConnectionStrings[connectionConfigName].ToString();
        }


        /// <summary>
        /// Splits the request's host, with any port, on '-' and returns the lowercased text before
        /// the first hyphen; for example, "alpha-beta" gives "alpha". It returns null when there is
        /// no hyphen. It needs a current HTTP context, so outside a web request it throws.
        /// </summary>
        public string GetCustomerSubDomain()
        {
            string subDomain = null;
            HttpRequest Request = HttpContext.Current.Request;
            string[] queryArray = Request.Url.Authority.ToString().ToLower().Split('-');

            if (queryArray != null && queryArray.Length > 1)
            {
                subDomain = queryArray[0];
            }

            return subDomain;
        }

        private string GetConnectionString(string connectionConfigName)
        {
            return ConfigurationManager.ConnectionStrings[connectionConfigName].ToString();
        }

        /// <summary>
        /// Creates and opens a new connection to the default entry on each call.
        /// </summary>
        public SqlConnection OpenConnection()
        {
            SqlConnection connection;

            connection = new SqlConnection(GetConnectionString());

            if (connection.State != System.Data.ConnectionState.Open)
                connection.Open();

            return connection;
        }


        public SqlConnection OpenConnection(string connectionConfigName)
        {
            SqlConnection connection;

            connection = new SqlConnection(GetConnectionString(connectionConfigName));
            if (connection.State != System.Data.ConnectionState.Open)
                connection.Open();

            return connection;
        }
        /// <summary>
        /// Closes only when not already closed, so calling it twice on the same connection does
        /// nothing the second time.
        /// </summary>
        public void CloseConnection(SqlConnection connection)
        {
            if (connection.State != System.Data.ConnectionState.Closed)
                connection.Close();
        }

    }
}
