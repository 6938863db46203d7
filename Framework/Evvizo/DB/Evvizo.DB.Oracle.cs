/*
 * Fixes the type to DBType.Oracle and adds overloads that take OracleParameter arrays.
 * DbHelp.Command copies each parameter by name and value into one created by the configured
 * provider, so an overridden DbProvider.Oracle setting still receives its own parameter objects.
 */
using System.Data;
using System.Data.OracleClient;
using MiteZa.Enum.DB;

namespace Evvizo.DB
{
    /// <summary>
    /// Oracle数据库操作
    /// </summary>
    public class Oracle : DbHelp
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="SqlHelp">连接字符串</param>
        public Oracle(string SqlHelp)
            : base(SqlHelp, DBType.Oracle)
        {
        }

        /// <summary>
        /// 【参数化】执行SQL，返回受影响的行数
        /// </summary>
        public int And(string SqlStr, OracleParameter[] Par)
        {
            // The OracleParameter array is passed as IDataParameter[] through array covariance;
            // DbHelp.Command only reads each element's name and value.
            return Exec(SqlStr, Par);
        }

        /// <summary>
        /// 【参数化】执行SQL，返回DataTable
        /// </summary>
        public DataTable Dt(string SqlStr, OracleParameter[] Par)
        {
            return Fill(SqlStr, Par);
        }

        /// <summary>
        /// 【参数化】执行SQL，返回第一行第一列
        /// </summary>
        public string One(string SqlStr, OracleParameter[] Par)
        {
            return First(SqlStr, Par);
        }
    }
}
