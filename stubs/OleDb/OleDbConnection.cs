// Stand-in for the OLE DB providers the library connects through (Jet and ACE for text, dBase,
// Excel and Access files; VFPOLEDB; SQLOLEDB, MSDAORA and MSDASQL for servers), which Mono does
// not implement. It compiles into DBQuery, so the library's own types win over System.Data's.
// File sources are loaded into an in-memory SQLite database, an Access database is an SQLite
// database file, and the servers are MariaDB; the SQL runs there as the library gives it.
namespace System.Data.OleDb
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;
    using MySqlConnector;

    internal static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Columns = new Guid("c8b52214-5cf3-11ce-ade5-00aa0044773d");
    }

    internal sealed class OleDbConnection : IDisposable
    {
        private readonly DbConnectionStringBuilder settings = new DbConnectionStringBuilder();
        private DbConnection database;
        private FileSource files;
        private VfpFolder vfp;

        public OleDbConnection(string connectionString)
        {
            this.settings.ConnectionString = connectionString;
        }

        private string this[string key]
        {
            get { return this.settings.ContainsKey(key) ? this.settings[key].ToString() : ""; }
        }

        /// <summary>
        /// A second Open here builds a new database connection, whereas System.Data's
        /// OleDbConnection throws InvalidOperationException when it is already open.
        /// </summary>
        public void Open()
        {
            string provider = this["Provider"];
            string source = this["Data Source"];
            string extended = this["Extended Properties"];
            if (provider.StartsWith("Microsoft.Jet.OLEDB", StringComparison.OrdinalIgnoreCase)
                || provider.StartsWith("Microsoft.ACE.OLEDB", StringComparison.OrdinalIgnoreCase))
            {
                this.files = FileSource.Create(source, extended);
                this.database = new SqliteConnection(this.files == null ? "Data Source=" + source + ";FailIfMissing=True" : "Data Source=:memory:");
                if (this.files == null && !File.Exists(source))
                {
                    throw new InvalidOperationException("Could not find file '" + source + "'.");
                }
            }
            else if (provider.StartsWith("VFPOLEDB", StringComparison.OrdinalIgnoreCase))
            {
                Directory.CreateDirectory(source);
                this.vfp = new VfpFolder(source);
                return;
            }
            else if (provider.Equals("SQLOLEDB", StringComparison.OrdinalIgnoreCase)
                || provider.Equals("MSDAORA", StringComparison.OrdinalIgnoreCase)
                || provider.Equals("MSDASQL", StringComparison.OrdinalIgnoreCase))
            {
                this.database = new MySqlConnection(this.MariaDbSettings(provider.ToUpperInvariant()));
            }
            else
            {
                throw new InvalidOperationException("The '" + provider + "' provider is not registered on the local machine.");
            }
            this.database.Open();
        }

        /// <summary>
        /// SQLOLEDB names the server and database, or Integrated Security for the operating-system
        /// user over the local socket; MSDAORA's database is the one named like its user; MSDASQL
        /// gives them in ODBC words.
        /// </summary>
        private string MariaDbSettings(string provider)
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            if (provider == "MSDASQL")
            {
                builder.Server = this["Server"];
                builder.Database = this["Database"];
                builder.UserID = this["User"];
                builder.Password = this["Password"];
            }
            else if (this["Integrated Security"] == "SSPI")
            {
                builder.Server = "/run/mysqld/mysqld.sock";
                builder.ConnectionProtocol = MySqlConnectionProtocol.UnixSocket;
                builder.UserID = Environment.UserName;
                builder.Database = this["Initial Catalog"];
            }
            else
            {
                builder.Server = this["Data Source"];
                builder.UserID = this["User ID"];
                builder.Password = this["Password"];
                builder.Database = provider == "MSDAORA" ? this["User ID"] : this["Initial Catalog"];
            }
            return builder.ConnectionString;
        }

        public void Close()
        {
            this.vfp?.Write();
            this.vfp = null;
            this.database?.Dispose();
            this.database = null;
        }

        public void Dispose()
        {
            this.Close();
        }

        internal int Execute(string sql)
        {
            if (this.vfp != null)
            {
                return this.vfp.Execute(sql);
            }
            using (DbCommand command = this.Command(sql))
            {
                return command.ExecuteNonQuery();
            }
        }

        internal DbCommand Command(string sql)
        {
            if (this.database == null)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            this.files?.Load((SqliteConnection)this.database);
            DbCommand command = this.database.CreateCommand();
            command.CommandText = sql;
            return command;
        }

        /// <summary>
        /// Tables: TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME and TABLE_TYPE ("TABLE" or "VIEW"),
        /// filtered by the name and type restrictions. Columns: the named table's columns in order.
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            // Only restrictions 2 (name) and 3 (type) are applied, and catalog and schema come
            // back null; System.Data's provider also filters on restrictions 0 and 1 and returns
            // more columns, such as TABLE_GUID, DESCRIPTION and DATE_CREATED, and for Columns also
            // DATA_TYPE and others.
            string name = restrictions != null && restrictions.Length > 2 ? restrictions[2] as string : null;
            DataTable result = new DataTable();
            if (schema == OleDbSchemaGuid.Columns)
            {
                result.Columns.Add("TABLE_NAME");
                result.Columns.Add("COLUMN_NAME");
                result.Columns.Add("ORDINAL_POSITION", typeof(int));
                bool server = this.database is MySqlConnection;
                using (DbCommand command = this.Command(server
                    ? "SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @name ORDER BY ORDINAL_POSITION"
                    : "SELECT * FROM \"" + name.Replace("\"", "\"\"") + "\" LIMIT 0"))
                {
                    if (server)
                    {
                        command.Parameters.Add(new MySqlParameter("@name", name));
                    }
                    using (DbDataReader reader = command.ExecuteReader())
                    {
                        for (int i = 0; server ? reader.Read() : i < reader.FieldCount; i++)
                        {
                            result.Rows.Add(name, server ? reader.GetString(0) : reader.GetName(i), i + 1);
                        }
                    }
                }
                return result;
            }
            string type = restrictions != null && restrictions.Length > 3 ? restrictions[3] as string : null;
            result.Columns.Add("TABLE_CATALOG");
            result.Columns.Add("TABLE_SCHEMA");
            result.Columns.Add("TABLE_NAME");
            result.Columns.Add("TABLE_TYPE");
            List<string[]> tables = new List<string[]>();
            if (this.files != null)
            {
                this.files.Load((SqliteConnection)this.database);
                this.files.Tables.ForEach(t => tables.Add(new[] { t, "TABLE" }));
            }
            else
            {
                using (DbCommand command = this.Command(this.database is MySqlConnection
                    ? "SELECT TABLE_NAME, TABLE_TYPE FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()"
                    : "SELECT name, type FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%'"))
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        tables.Add(new[] { reader.GetString(0), reader.GetString(1).ToUpperInvariant().Contains("VIEW") ? "VIEW" : "TABLE" });
                    }
                }
            }
            foreach (string[] table in tables)
            {
                if ((name == null || string.Equals(name, table[0], StringComparison.OrdinalIgnoreCase)) && (type == null || type == table[1]))
                {
                    result.Rows.Add(null, null, table[0], table[1]);
                }
            }
            return result;
        }
    }

    internal sealed class OleDbCommand : IDisposable
    {
        private readonly string sql;
        private readonly OleDbConnection connection;

        public OleDbCommand(string sql, OleDbConnection connection)
        {
            this.sql = sql;
            this.connection = connection;
        }

        public OleDbDataReader ExecuteReader()
        {
            DbCommand command = this.connection.Command(this.sql);
            return new OleDbDataReader(command.ExecuteReader(), command);
        }

        public int ExecuteNonQuery()
        {
            return this.connection.Execute(this.sql);
        }

        /// <summary>
        /// Empty in this stub, while System.Data's OleDbCommand releases its provider resources on
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
        }
    }

    internal sealed class OleDbDataAdapter
    {
        private readonly OleDbCommand command;

        public OleDbDataAdapter(string sql, OleDbConnection connection)
        {
            this.command = new OleDbCommand(sql, connection);
        }

        /// <summary>
        /// Unlike DbDataAdapter.Fill, which opens a closed connection and closes it again, this
        /// needs an open connection. It also returns the table's whole row count rather than only
        /// the rows it added.
        /// </summary>
        public int Fill(DataTable table)
        {
            using (OleDbDataReader reader = this.command.ExecuteReader())
            {
                table.Load(reader);
            }
            return table.Rows.Count;
        }
    }

    /// <summary>
    /// The rows of a query, read through from the database that runs it.
    /// </summary>
    internal sealed class OleDbDataReader : DbDataReader
    {
        private readonly DbDataReader inner;
        private readonly DbCommand command;

        public OleDbDataReader(DbDataReader inner, DbCommand command)
        {
            this.inner = inner;
            this.command = command;
        }

        public override int Depth => this.inner.Depth;
        public override int FieldCount => this.inner.FieldCount;
        public override bool HasRows => this.inner.HasRows;
        public override bool IsClosed => this.inner.IsClosed;
        public override int RecordsAffected => this.inner.RecordsAffected;
        public override object this[int ordinal] => this.inner[ordinal];
        public override object this[string name] => this.inner[name];
        public override bool GetBoolean(int ordinal) => this.inner.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => this.inner.GetByte(ordinal);
        public override long GetBytes(int ordinal, long offset, byte[] buffer, int bufferOffset, int length) => this.inner.GetBytes(ordinal, offset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => this.inner.GetChar(ordinal);
        public override long GetChars(int ordinal, long offset, char[] buffer, int bufferOffset, int length) => this.inner.GetChars(ordinal, offset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => this.inner.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => this.inner.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => this.inner.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => this.inner.GetDouble(ordinal);
        public override Collections.IEnumerator GetEnumerator() => this.inner.GetEnumerator();
        public override Type GetFieldType(int ordinal) => this.inner.GetFieldType(ordinal);
        public override float GetFloat(int ordinal) => this.inner.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => this.inner.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => this.inner.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => this.inner.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => this.inner.GetInt64(ordinal);
        public override string GetName(int ordinal) => this.inner.GetName(ordinal);
        public override int GetOrdinal(string name) => this.inner.GetOrdinal(name);
        public override DataTable GetSchemaTable() => this.inner.GetSchemaTable();
        public override string GetString(int ordinal) => this.inner.GetString(ordinal);
        public override object GetValue(int ordinal) => this.inner.GetValue(ordinal);
        public override int GetValues(object[] values) => this.inner.GetValues(values);
        public override bool IsDBNull(int ordinal) => this.inner.IsDBNull(ordinal);
        public override bool NextResult() => this.inner.NextResult();
        public override bool Read() => this.inner.Read();

        public override void Close()
        {
            this.inner.Close();
            this.command.Dispose();
        }
    }
}
