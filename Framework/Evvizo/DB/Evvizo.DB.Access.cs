using System.Data;
using System.Data.Common;
using MiteZa.Enum.DB;

namespace Evvizo.DB
{
    /// <summary>
    /// Access/Excel（OLE DB）数据库操作
    /// </summary>
    public class Access : DbHelp
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="SqlHelp">连接字符串</param>
        public Access(string SqlHelp)
            : base(SqlHelp, DBType.Access)
        {
        }

        /// <summary>
        /// 构造函数（Access或Excel）
        /// </summary>
        /// <param name="SqlHelp">连接字符串</param>
        /// <param name="Type">数据库类型</param>
        public Access(string SqlHelp, DBType Type)
            : base(SqlHelp, Type)
        {
        }

        /// <summary>
        /// 【参数化】执行SQL，返回受影响的行数
        /// </summary>
        public int And(string SqlStr, DbParameter[] Par)
        {
            return Exec(SqlStr, Par);
        }

        /// <summary>
        /// 【参数化】执行SQL，返回DataTable
        /// </summary>
        public DataTable Dt(string SqlStr, DbParameter[] Par)
        {
            return Fill(SqlStr, Par);
        }

        /// <summary>
        /// 【参数化】执行SQL，返回第一行第一列
        /// </summary>
        public string One(string SqlStr, DbParameter[] Par)
        {
            return First(SqlStr, Par);
        }
    }
}
