/*
 * Turns an IHash of column-to-value pairs into parameter arrays for SqlClient, OLE DB or
 * OracleClient, and into the SET and INSERT fragments that reference them. Each method walks
 * Value.Keys on its own, so a fragment and its parameters line up only if the IHash gives its keys
 * in the same order each time. That matters most for OLE DB, which binds by position. An empty
 * IHash yields empty arrays and empty strings.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OracleClient;
using System.Data.SqlClient;
using MiteZa.Enum.DB;

namespace Evvizo.DB
{
    /// <summary>
    /// 把IHash解析为SQL参数和参数化的SQL片段，参数名为"@"加键名
    /// </summary>
    internal class ParameterResolve
    {
        /// <summary>
        /// SqlParameter参数
        /// </summary>
        /// <param name="Value">列和值</param>
        /// <returns></returns>
        public SqlParameter[] SqlPar(IHash Value)
        {
            List<SqlParameter> list = new List<SqlParameter>();
            foreach (string key in Value.Keys)
            {
                // A null value becomes DBNull.Value so the column is set to SQL NULL.
                list.Add(new SqlParameter("@" + key, Value[key] ?? DBNull.Value));
            }
            return list.ToArray();
        }

        /// <summary>
        /// OLE DB参数（OLE DB按位置取值，顺序与SQL片段一致）
        /// 由Access所用的提供程序创建（通常即OleDbParameter；Mono未实现OleDb）
        /// </summary>
        /// <param name="Value">列和值</param>
        /// <returns></returns>
        public DbParameter[] OleDbPar(IHash Value)
        {
            // The factory is resolved again on each call with the same rule Access connections
            // use, so the parameter type matches the provider that will run the command.
            DbProviderFactory factory = DbProviderFactories.GetFactory(DbHelp.ProviderName(DBType.Access));
            List<DbParameter> list = new List<DbParameter>();
            foreach (string key in Value.Keys)
            {
                DbParameter p = factory.CreateParameter();
                // The "@" name is kept for consistency, but OLE DB matches values by position, so
                // list order is what counts.
                p.ParameterName = "@" + key;
                p.Value = Value[key] ?? DBNull.Value;
                list.Add(p);
            }
            return list.ToArray();
        }

        /// <summary>
        /// OracleParameter参数
        /// </summary>
        /// <param name="Value">列和值</param>
        /// <returns></returns>
        public OracleParameter[] OraclePar(IHash Value)
        {
            List<OracleParameter> list = new List<OracleParameter>();
            foreach (string key in Value.Keys)
            {
                list.Add(new OracleParameter("@" + key, Value[key] ?? DBNull.Value));
            }
            return list.ToArray();
        }

        /// <summary>
        /// UPDATE的SET部分：[列]=@列,...
        /// </summary>
        /// <param name="Value">列和值</param>
        /// <returns></returns>
        public string buildUpdateString(IHash Value)
        {
            List<string> list = new List<string>();
            foreach (string key in Value.Keys)
            {
                // Example: keys Name and Age give "[Name]=@Name,[Age]=@Age", matching the
                // parameter names made by the methods above.
                list.Add("[" + key + "]=@" + key);
            }
            return string.Join(",", list.ToArray());
        }

        /// <summary>
        /// INSERT的列和值部分
        /// </summary>
        /// <param name="Value">列和值</param>
        /// <param name="a">列：[列],...</param>
        /// <param name="b">值：@列,...</param>
        public void buildAddString(IHash Value, out string a, out string b)
        {
            List<string> cols = new List<string>();
            List<string> pars = new List<string>();
            foreach (string key in Value.Keys)
            {
                cols.Add("[" + key + "]");
                pars.Add("@" + key);
            }
            // Example: keys Name and Age give a = "[Name],[Age]" and b = "@Name,@Age", for use in
            // INSERT INTO t (a) VALUES (b).
            a = string.Join(",", cols.ToArray());
            b = string.Join(",", pars.ToArray());
        }
    }
}
