/*
 * Holds a connection string and a provider factory chosen by database type, and runs each SQL
 * statement on its own short-lived connection. The public one-argument And, Dt and One pass null
 * parameters to the protected Exec, Fill and First. Derived classes call those same three with
 * their typed parameter arrays. Each of the three opens a new connection through Open, builds the
 * command through Command, and disposes both before returning.
 */
using System;
using System.Data;
using System.Data.Common;
using MiteZa.Enum.DB;

namespace Evvizo.DB
{
    /// <summary>
    /// 数据库操作的共同部分：连接来自DbProviderFactories
    /// </summary>
    public abstract class DbHelp
    {
        private string _SqlHelp;
        private DbProviderFactory _Factory;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="SqlHelp">连接字符串</param>
        /// <param name="Type">数据库类型</param>
        protected DbHelp(string SqlHelp, DBType Type)
        {
            _SqlHelp = SqlHelp;
            // GetFactory throws if the resolved provider name is not registered, so a bad type or
            // config value fails here in the constructor rather than at the first query.
            _Factory = DbProviderFactories.GetFactory(ProviderName(Type));
        }

        /// <summary>
        /// 数据库类型的提供程序名：配置文件appSettings中"DbProvider.类型"的值，否则为通常的提供程序
        /// </summary>
        /// <param name="Type">数据库类型</param>
        /// <returns></returns>
        public static string ProviderName(DBType Type)
        {
            // The key uses the enum member name, so DBType.Oracle reads the appSettings entry
            // "DbProvider.Oracle"; any non-empty value overrides the built-in default below.
            string name = MiteZa.IO.Config.GetConfig("DbProvider." + Type);
            if (name != "")
            {
                return name;
            }
            switch (Type)
            {
                // Access and Excel share the OLE DB provider; MSSql and any other type fall
                // through to SqlClient.
                case DBType.Access:
                case DBType.Excel:
                    return "System.Data.OleDb";
                case DBType.Oracle:
                    return "System.Data.OracleClient";
                default:
                    return "System.Data.SqlClient";
            }
        }

        /// <summary>
        /// 执行SQL，返回受影响的行数
        /// </summary>
        /// <param name="SqlStr">SQL语句</param>
        /// <returns></returns>
        public int And(string SqlStr)
        {
            return Exec(SqlStr, null);
        }

        /// <summary>
        /// 执行SQL，返回DataTable
        /// </summary>
        /// <param name="SqlStr">SQL语句</param>
        /// <returns></returns>
        public DataTable Dt(string SqlStr)
        {
            return Fill(SqlStr, null);
        }

        /// <summary>
        /// 执行SQL，返回第一行第一列，无结果时返回""
        /// </summary>
        /// <param name="SqlStr">SQL语句</param>
        /// <returns></returns>
        public string One(string SqlStr)
        {
            return First(SqlStr, null);
        }

        /// <summary>
        /// 执行SQL，返回受影响的行数
        /// </summary>
        protected int Exec(string SqlStr, IDataParameter[] Par)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, SqlStr, Par))
            {
                // The using blocks dispose the command and close the connection whether the
                // statement succeeds or throws.
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行SQL，返回DataTable
        /// </summary>
        protected DataTable Fill(string SqlStr, IDataParameter[] Par)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, SqlStr, Par))
            {
                // The adapter reuses the already-open command, so Fill leaves the connection open
                // and the using block closes it afterwards.
                DbDataAdapter da = _Factory.CreateDataAdapter();
                da.SelectCommand = cmd;
                DataTable Dt = new DataTable();
                da.Fill(Dt);
                return Dt;
            }
        }

        /// <summary>
        /// 执行SQL，返回第一行第一列，无结果时返回""
        /// </summary>
        protected string First(string SqlStr, IDataParameter[] Par)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, SqlStr, Par))
            {
                object o = cmd.ExecuteScalar();
                // No row (null) and a SQL NULL in the first cell (DBNull) both give "", so callers
                // cannot tell either case from a real empty string.
                return o == null || o == DBNull.Value ? "" : o.ToString();
            }
        }

        private DbConnection Open()
        {
            // Each call creates and opens a new connection that the caller owns and must dispose.
            DbConnection conn = _Factory.CreateConnection();
            conn.ConnectionString = _SqlHelp;
            conn.Open();
            return conn;
        }

        /// <summary>
        /// 建命令，参数按名和值交给提供程序自己的参数
        /// </summary>
        private DbCommand Command(DbConnection conn, string SqlStr, IDataParameter[] Par)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = SqlStr;
            if (Par != null)
            {
                foreach (IDataParameter p in Par)
                {
                    // Only the name and value are copied into a parameter of the configured
                    // provider; type, size and direction are not, so the provider infers the type
                    // from the value.
                    DbParameter dp = cmd.CreateParameter();
                    dp.ParameterName = p.ParameterName;
                    // A C# null becomes DBNull.Value so that the parameter binds as SQL NULL.
                    dp.Value = p.Value ?? DBNull.Value;
                    cmd.Parameters.Add(dp);
                }
            }
            return cmd;
        }
    }
}
