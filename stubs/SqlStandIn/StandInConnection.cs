// Stand-in (stubs/): a connection that keeps one SQLite file per database, named after the
// connection string's Initial Catalog (else its Data Source), in the folder that appSettings
// "SqlStandIn.Folder" names (relative to the application's base directory).
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace SqlStandIn
{
    public sealed class StandInConnection : DbConnection
    {
        private string _ConnectionString = "";
        private SqliteConnection _Inner;

        public override string ConnectionString
        {
            get { return _ConnectionString; }
            set { _ConnectionString = value ?? ""; }
        }

        /// <summary>
        /// The SQLite file this connection string stands for.
        /// </summary>
        public string FilePath
        {
            get
            {
                DbConnectionStringBuilder b = new DbConnectionStringBuilder { ConnectionString = _ConnectionString };
                object name;
                if (!b.TryGetValue("Initial Catalog", out name) || string.IsNullOrEmpty(name as string))
                {
                    b.TryGetValue("Data Source", out name);
                }
                if (string.IsNullOrEmpty(name as string))
                {
                    throw new ArgumentException("SqlStandIn: the connection string names no Initial Catalog or Data Source.");
                }
                string folder = ConfigurationManager.AppSettings["SqlStandIn.Folder"] ?? "";
                folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
                return Path.Combine(folder, Path.GetFileName((string)name) + ".sqlite");
            }
        }

        internal SqliteConnection Inner
        {
            get { return _Inner; }
        }

        public override void Open()
        {
            // Unlike SqlConnection, which throws when it is already open, a second Open here makes
            // a new SQLite connection without closing the first.
            string path = FilePath;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            _Inner = new SqliteConnection("Data Source=" + path + ";Version=3");
            _Inner.Open();
        }

        public override void Close()
        {
            if (_Inner != null)
            {
                _Inner.Dispose();
                _Inner = null;
            }
        }

        public override ConnectionState State
        {
            get { return _Inner == null ? ConnectionState.Closed : _Inner.State; }
        }

        public override string Database
        {
            get { return Path.GetFileNameWithoutExtension(FilePath); }
        }

        public override string DataSource
        {
            get { return FilePath; }
        }

        public override string ServerVersion
        {
            get { return _Inner == null ? "" : _Inner.ServerVersion; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            // Always throws in this stub, unlike SqlConnection, which switches the open connection
            // to the named database.
            throw new NotSupportedException("SqlStandIn: ChangeDatabase");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Always throws here, where SqlConnection would begin a transaction.
            throw new NotSupportedException("SqlStandIn: transactions");
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }
    }
}
