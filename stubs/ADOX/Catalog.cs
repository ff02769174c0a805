// Stand-in for ADOX.Catalog / ADOX.CatalogClass (COM): Create makes a new, empty database file at the
// connection string's Data Source. Here a Jet database is a SQLite file (see stubs/Jet), and SQLite
// takes an empty file as an empty database. Only the members the program calls.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace ADOX
{
    public class Catalog
    {
        /// <summary>Creates the database named by "Data Source=" in connectString; fails if the file exists.</summary>
        public virtual object Create(string ConnectString)
        {
            string path = DataSource(ConnectString);
            if (string.IsNullOrEmpty(path))
                throw new COMException("No Data Source in the connection string.");
            if (File.Exists(path))
                throw new COMException("Database already exists.");
            File.Create(path).Close();
            ActiveConnection = new Connection(ConnectString);
            return null;
        }

        /// <summary>The connection Create left open on the new database (an ADODB.Connection in the real
        /// library), null before Create; the caller closes it to release the file. Here Create keeps no
        /// handle on the file, so Close only ends the connection's open state.</summary>
        public virtual object ActiveConnection { get; private set; }

        public class Connection
        {
            public Connection(string connectionString) { ConnectionString = connectionString; State = 1; }
            public string ConnectionString { get; private set; }
            /// <summary>1 open, 0 closed (ADO's ObjectStateEnum).</summary>
            public int State { get; private set; }
            public void Close()
            {
                if (State == 0)
                    throw new COMException("Operation is not allowed when the object is closed.");
                State = 0;
            }
        }

        private static string DataSource(string connectString)
        {
            foreach (string part in (connectString ?? "").Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    return part.Substring(eq + 1).Trim().Trim('"');
            }
            return null;
        }
    }

    public class CatalogClass : Catalog
    {
    }
}
