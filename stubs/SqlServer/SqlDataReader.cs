// Part of the System.Data.SqlClient stand-in over MariaDB (see SqlConnection.cs).
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlDataReader : IDisposable
    {
        readonly MySqlDataReader inner;
        Action onClose;

        internal SqlDataReader(MySqlDataReader inner, Action onClose)
        {
            this.inner = inner;
            this.onClose = onClose;
        }

        public object this[string name] => inner[name];

        public object this[int i] => inner[i];

        public bool Read() => inner.Read();

        // Output parameters get their values when the reader closes, as on SQL Server.
        public void Close()
        {
            if (onClose == null)
                return;
            inner.Dispose();
            Action action = onClose;
            onClose = null;
            action();
        }

        public void Dispose() => Close();
    }
}
