// Part of the System.Data.SqlClient stand-in over MariaDB (see SqlConnection.cs).
using System.Data.Common;

namespace System.Data.SqlClient
{
    public class SqlDataAdapter : IDisposable
    {
        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlCommand SelectCommand { get; set; }

        public DataTableMappingCollection TableMappings { get; } = new DataTableMappingCollection();

        public int Fill(DataSet dataSet) => SelectCommand.Fill(TableMappings, adapter => adapter.Fill(dataSet));

        public int Fill(DataTable dataTable) => SelectCommand.Fill(TableMappings, adapter => adapter.Fill(dataTable));

        public void Dispose()
        {
        }
    }
}
