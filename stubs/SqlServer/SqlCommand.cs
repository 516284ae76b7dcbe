// Part of the System.Data.SqlClient stand-in over MariaDB (see SqlConnection.cs).
using System.Data;
using System.Data.Common;
using System.Text.Json;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlCommand : IDisposable
    {
        const string ReturnValueName = "RETURN_VALUE";

        public SqlCommand()
        {
        }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public SqlConnection Connection { get; set; }

        public string CommandText { get; set; }

        public CommandType CommandType { get; set; } = CommandType.Text;

        public int CommandTimeout { get; set; } = 30;

        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        public int ExecuteNonQuery()
        {
            using (MySqlCommand command = Build(out var outputs))
            {
                int rows = command.ExecuteNonQuery();
                ReadOutputs(outputs);
                return rows;
            }
        }

        public object ExecuteScalar()
        {
            using (MySqlCommand command = Build(out var outputs))
            {
                object value = command.ExecuteScalar();
                ReadOutputs(outputs);
                return value;
            }
        }

        public SqlDataReader ExecuteReader()
        {
            MySqlCommand command = Build(out var outputs);
            return new SqlDataReader(command.ExecuteReader(), () => { command.Dispose(); ReadOutputs(outputs); });
        }

        internal int Fill(DataTableMappingCollection tableMappings, Func<MySqlDataAdapter, int> fill)
        {
            using (MySqlCommand command = Build(out var outputs))
            using (var adapter = new MySqlDataAdapter(command))
            {
                foreach (DataTableMapping mapping in tableMappings)
                    adapter.TableMappings.Add(mapping.SourceTable, mapping.DataSetTable);
                int rows = fill(adapter);
                ReadOutputs(outputs);
                return rows;
            }
        }

        public void Dispose()
        {
        }

        // The MariaDB command for this one; outputs pairs each caller parameter that gets a value
        // back with the user variable that holds it after the call (null: the return value 0).
        MySqlCommand Build(out List<(SqlParameter Parameter, string Variable)> outputs)
        {
            outputs = new List<(SqlParameter, string)>();
            MySqlConnection connection = Connection.Inner;
            var command = connection.CreateCommand();
            command.CommandTimeout = CommandTimeout;

            if (CommandType != CommandType.StoredProcedure)
            {
                command.CommandText = Regex.Replace(CommandText, @"\[([^\]]*)\]", "`$1`");
                foreach (SqlParameter p in Parameters)
                    command.Parameters.AddWithValue("@" + p.BareName, ToDatabase(p.Value));
                return command;
            }

            string procedure = CommandText.Split('.').Last().Trim().Trim('[', ']');
            var declared = new List<(string Name, string Mode)>();
            using (var lookup = connection.CreateCommand())
            {
                lookup.CommandText = "SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS " +
                    "WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' ORDER BY ORDINAL_POSITION";
                lookup.Parameters.AddWithValue("@name", procedure);
                using (var reader = lookup.ExecuteReader())
                    while (reader.Read())
                        declared.Add((reader.GetString(0), reader.GetString(1)));
            }

            SqlParameter returnValue = Parameters.FirstOrDefault(p => p.Direction == ParameterDirection.ReturnValue);
            foreach (SqlParameter p in Parameters)
            {
                if (p.Direction != ParameterDirection.ReturnValue && !declared.Any(d => string.Equals(d.Name, p.BareName, StringComparison.OrdinalIgnoreCase)))
                    throw new InvalidOperationException($"@{p.BareName} is not a parameter for procedure {procedure}.");
            }

            // IN parameters go as command parameters; OUT and INOUT ones through user variables,
            // set before the call and read after it.
            var arguments = new List<string>();
            var presets = new List<string>();
            var presetValues = new List<MySqlParameter>();
            for (int i = 0; i < declared.Count; i++)
            {
                var (name, mode) = declared[i];
                SqlParameter p = string.Equals(name, ReturnValueName, StringComparison.OrdinalIgnoreCase)
                    ? returnValue
                    : Parameters.FirstOrDefault(x => x.Direction != ParameterDirection.ReturnValue && string.Equals(x.BareName, name, StringComparison.OrdinalIgnoreCase));
                object value = p == null || p.Direction == ParameterDirection.Output || p.Direction == ParameterDirection.ReturnValue ? DBNull.Value : ToDatabase(p.Value);
                if (mode == "IN")
                {
                    arguments.Add("@p" + i);
                    command.Parameters.AddWithValue("@p" + i, value);
                    continue;
                }
                string variable = "@__out" + i;
                presets.Add(variable + " = @p" + i);
                presetValues.Add(new MySqlParameter("@p" + i, value));
                arguments.Add(variable);
                if (p != null && p.Direction != ParameterDirection.Input)
                    outputs.Add((p, variable));
            }
            if (returnValue != null && !outputs.Any(o => o.Parameter == returnValue))
                outputs.Add((returnValue, null!));

            if (presets.Count > 0)
            {
                using (var set = connection.CreateCommand())
                {
                    set.CommandText = "SET " + string.Join(", ", presets);
                    set.Parameters.AddRange(presetValues.ToArray());
                    set.ExecuteNonQuery();
                }
            }
            command.CommandText = "CALL `" + procedure + "`(" + string.Join(", ", arguments) + ")";
            return command;
        }

        void ReadOutputs(List<(SqlParameter Parameter, string Variable)> outputs)
        {
            var variables = outputs.Where(o => o.Variable != null).ToList();
            object[] values = new object[variables.Count];
            if (variables.Count > 0)
            {
                using (var select = Connection.Inner.CreateCommand())
                {
                    select.CommandText = "SELECT " + string.Join(", ", variables.Select(v => v.Variable));
                    using (var reader = select.ExecuteReader())
                    {
                        reader.Read();
                        reader.GetValues(values);
                    }
                }
            }
            foreach (var (parameter, variable) in outputs)
            {
                if (variable == null)
                {
                    parameter.Value = 0;
                    continue;
                }
                object value = values[variables.FindIndex(v => v.Variable == variable)];
                parameter.Value = parameter.Direction == ParameterDirection.ReturnValue
                    ? (value is DBNull ? 0 : Convert.ToInt32(value))
                    : parameter.FromDatabase(value);
            }
        }

        // Values as MariaDB takes them: a DataTable (a table type) as a JSON array of row objects.
        static object ToDatabase(object value)
        {
            switch (value)
            {
                case null: return DBNull.Value;
                case Guid guid: return guid.ToString();
                case DataTable table: return TableToJson(table);
                default: return value;
            }
        }

        static string TableToJson(DataTable table)
        {
            using (var stream = new IO.MemoryStream())
            {
                using (var writer = new Utf8JsonWriter(stream))
                {
                    writer.WriteStartArray();
                    foreach (DataRow row in table.Rows)
                    {
                        writer.WriteStartObject();
                        foreach (DataColumn column in table.Columns)
                        {
                            writer.WritePropertyName(column.ColumnName);
                            object v = row[column];
                            switch (v)
                            {
                                case DBNull _: writer.WriteNullValue(); break;
                                case bool b: writer.WriteBooleanValue(b); break;
                                case int n: writer.WriteNumberValue(n); break;
                                case long n: writer.WriteNumberValue(n); break;
                                case decimal n: writer.WriteNumberValue(n); break;
                                case double n: writer.WriteNumberValue(n); break;
                                default: writer.WriteStringValue(Convert.ToString(v, Globalization.CultureInfo.InvariantCulture)); break;
                            }
                        }
                        writer.WriteEndObject();
                    }
                    writer.WriteEndArray();
                }
                return Text.Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
