// Stands in for Microsoft's ADODB (COM, Windows only): Open opens the SQLite database of the connection string.
using Microsoft.Data.Sqlite;

namespace ADODB {
    public interface Connection {
        string ConnectionString { get; set; }
        void Open();
    }

    public class ConnectionClass : Connection {
        SqliteConnection database;
        public string ConnectionString { get; set; }

        public void Open() {
            database = new SqliteConnection(ConnectionString);
            database.Open();
        }
    }
}
