// Stand-in for the System.Data.SqlClient classes that the webshop code calls (SqlConnection,
// SqlCommand, SqlParameter and its collection, SqlDataReader, SqlDataAdapter). SQL Server cannot
// run here, so the work goes to MariaDB through MySqlConnector:
// - a stored procedure "[dbo].[X]" runs MariaDB procedure X; the caller's parameters meet the
//   procedure's by name (one the caller leaves out goes as NULL, one the procedure lacks is an
//   error, as on SQL Server); a DataTable (a SQL Server table type) goes as a JSON array of row
//   objects; OUT parameters come back to the caller, typed by their SqlDbType; the procedure's OUT
//   parameter RETURN_VALUE, where it has one, is the return value (else 0, as on SQL Server);
// - several result sets fill a DataSet in order ("Table", "Table1", ... through TableMappings);
// - a text command has its [bracketed] names turned into `backquoted` ones.
using System.Data;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlConnection : IDisposable
    {
        public SqlConnection(string connectionString)
        {
            // User variables carry the procedures' OUT parameters.
            var builder = new MySqlConnectionStringBuilder(connectionString) { AllowUserVariables = true };
            Inner = new MySqlConnection(builder.ConnectionString);
        }

        internal MySqlConnection Inner { get; }

        public ConnectionState State => Inner.State;

        public void Open() => Inner.Open();

        public void Close() => Inner.Close();

        public SqlCommand CreateCommand() => new SqlCommand { Connection = this };

        public void Dispose() => Inner.Dispose();
    }
}
