using System.ComponentModel;
using System.Data;
using DataBaseConnector;
using Microsoft.EntityFrameworkCore;
using Npgsql;
using Xunit;

namespace DataLayer.Tests
{
    // a caller's typed DataSet with one table, in the shape the designer generates
    public class ConnectorDataSet : DataSet
    {
        public ConnectorDataSet() { DataSetName = "ConnectorDataSet"; Tables.Add(Items); }

        public ItemsDataTable Items { get; } = new ItemsDataTable();

        public class ItemsDataTable : DataTable
        {
            public ItemsDataTable() : base("Items")
            {
                PrimaryKey = new[] { Columns.Add("id", typeof(int)) };
                Columns.Add("name", typeof(string));
            }
        }
    }
}

namespace DataLayer.Tests.ConnectorDataSetTableAdapters
{
    public class ItemsTableAdapter : Component
    {
        internal NpgsqlConnection Connection { get; set; }

        NpgsqlDataAdapter Adapter()
        {
            var adapter = new NpgsqlDataAdapter("SELECT id, name FROM items", Connection);
            new NpgsqlCommandBuilder(adapter);
            return adapter;
        }

        public int Fill(ConnectorDataSet.ItemsDataTable table) => Adapter().Fill(table);

        public int Update(ConnectorDataSet.ItemsDataTable table) => Adapter().Update(table);
    }
}

namespace DataLayer.Tests.DataBaseConnector
{
    public class DatabaseConnectorTests
    {
        class PostgresConnector(DataSet dataSet, string connectionString) : DatabaseConnector(dataSet, connectionString)
        {
            protected override void OpenConnection()
            {
                connection = new NpgsqlConnection(connectionString);
                connection.Open();
            }

            protected override void CloseConnection() => connection.Close();

            public ConnectionState State => connection.State;
        }

        [Fact]
        public void FillsAndSavesTheCallersTypedDataSetThroughItsTableAdapter()
        {
            var connectionString = Db.Postgres("database_connector_tests");
            using (var context = new DbContext(new DbContextOptionsBuilder().UseNpgsql(connectionString).Options))
            {
                context.Database.EnsureDeleted();
                context.Database.EnsureCreated();
                context.Database.ExecuteSqlRaw("CREATE TABLE items (id int PRIMARY KEY, name text)");
                context.Database.ExecuteSql($"INSERT INTO items VALUES ({1}, {"one"})");
            }

            var dataSet = new ConnectorDataSet();
            new PostgresConnector(dataSet, connectionString).FillDataTables();
            Assert.Equal("one", dataSet.Items.Rows.Find(1)["name"]);

            dataSet.Items.Rows.Find(1)["name"] = "uno";
            dataSet.Items.Rows.Add(2, "two");
            new PostgresConnector(dataSet, connectionString).SaveDataTables();

            var saved = new ConnectorDataSet();
            new PostgresConnector(saved, connectionString).FillDataTables();
            Assert.Equal(new object[] { "uno", "two" }, saved.Items.Select("", "id").Select(row => row["name"]));

            // a table with no adapter: the connection is closed and constraints are back on
            var failing = new PostgresConnector(saved, connectionString);
            Assert.Throws<Exception>(() => failing.FillDataTables("Missing"));
            Assert.Equal((ConnectionState.Closed, true), (failing.State, saved.EnforceConstraints));
        }
    }
}
