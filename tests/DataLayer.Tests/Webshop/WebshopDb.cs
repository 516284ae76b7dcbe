using System.Configuration;
using MySqlConnector;
using Xunit;

namespace DataLayer.Tests.Webshop
{
    /// <summary>
    /// The webshop tests share the two databases that .ci/start-db loads from src/Sql/ (the
    /// configuration file names them), so they run one class at a time, each on rows of its own.
    /// </summary>
    [CollectionDefinition("Webshop database")]
    public class WebshopDatabaseCollection
    {
    }

    static class WebshopDb
    {
        /// <summary>Runs one statement on a database of the configuration file; returns the last insert id.</summary>
        public static int Execute(string sql, string connectionName = "LinkNetwork40Connection")
        {
            using var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString);
            connection.Open();
            using var command = new MySqlCommand(sql, connection);
            command.ExecuteNonQuery();
            return (int)command.LastInsertedId;
        }

        /// <summary>The first value a query gives on a database of the configuration file.</summary>
        public static object Scalar(string sql, string connectionName = "LinkNetwork40Connection")
        {
            using var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString);
            connection.Open();
            using var command = new MySqlCommand(sql, connection);
            return command.ExecuteScalar();
        }
    }
}
