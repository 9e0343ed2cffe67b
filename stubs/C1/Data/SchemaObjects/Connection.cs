// Stands in for ComponentOne C1.Data.SchemaObjects Connection: the data set's SQL Server connection (a real SqlConnection).
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace C1.Data.SchemaObjects
{
    public class Connection
    {
        private readonly SqlConnection _connection = new SqlConnection();

        private string _connectionString = "";

        // Kept as given: an opened SqlConnection no longer shows the password.
        public string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                if (value == _connectionString) return;
                _connection.Close();
                _connection.ConnectionString = _connectionString = value ?? "";
            }
        }

        public DbConnection DbConnection { get { return _connection; } }

        public DbTransaction DbTransaction { get; internal set; }

        public void Open()
        {
            if (_connection.State != ConnectionState.Open) _connection.Open();
        }

        public void Close()
        {
            _connection.Close();
        }
    }
}
