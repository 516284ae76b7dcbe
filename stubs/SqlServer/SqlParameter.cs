// Part of the System.Data.SqlClient stand-in over MariaDB (see SqlConnection.cs).
using System.Collections;
using System.Data;

namespace System.Data.SqlClient
{
    public class SqlParameter
    {
        SqlDbType? sqlDbType;

        public SqlParameter()
        {
        }

        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public SqlParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
            sqlDbType = dbType;
        }

        public SqlParameter(string parameterName, SqlDbType dbType, int size) : this(parameterName, dbType)
        {
            Size = size;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }

        public int Size { get; set; }

        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public SqlDbType SqlDbType
        {
            get { return sqlDbType ?? (Value is DataTable ? SqlDbType.Structured : SqlDbType.NVarChar); }
            set { sqlDbType = value; }
        }

        // The name as the procedure declares it: no '@', and trailing blanks ignored as SQL Server
        // ignores them when it compares names.
        internal string BareName => (ParameterName ?? "").Trim().TrimStart('@');

        // Gives an OUT value the CLR type that SQL Server gives a parameter of this SqlDbType.
        internal object FromDatabase(object value)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is byte[] bytes && SqlDbType != SqlDbType.Binary && SqlDbType != SqlDbType.VarBinary && SqlDbType != SqlDbType.Image)
                value = Text.Encoding.UTF8.GetString(bytes);
            switch (SqlDbType)
            {
                case SqlDbType.Int: return Convert.ToInt32(value);
                case SqlDbType.BigInt: return Convert.ToInt64(value);
                case SqlDbType.SmallInt: return Convert.ToInt16(value);
                case SqlDbType.TinyInt: return Convert.ToByte(value);
                case SqlDbType.Bit: return Convert.ToBoolean(value is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)) : value);
                case SqlDbType.Decimal:
                case SqlDbType.Money: return Convert.ToDecimal(value);
                case SqlDbType.Float: return Convert.ToDouble(value);
                case SqlDbType.DateTime:
                case SqlDbType.DateTime2:
                case SqlDbType.Date: return Convert.ToDateTime(value);
                case SqlDbType.NVarChar:
                case SqlDbType.VarChar:
                case SqlDbType.NChar:
                case SqlDbType.Char:
                case SqlDbType.NText:
                case SqlDbType.Text: return Convert.ToString(value);
                default: return value;
            }
        }
    }

    public class SqlParameterCollection : IEnumerable<SqlParameter>
    {
        readonly List<SqlParameter> items = new List<SqlParameter>();

        public int Count => items.Count;

        public SqlParameter this[int index] => items[index];

        public SqlParameter Add(SqlParameter value)
        {
            items.Add(value);
            return value;
        }

        public SqlParameter Add(string parameterName, SqlDbType sqlDbType) => Add(new SqlParameter(parameterName, sqlDbType));

        public SqlParameter AddWithValue(string parameterName, object value) => Add(new SqlParameter(parameterName, value));

        public IEnumerator<SqlParameter> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
