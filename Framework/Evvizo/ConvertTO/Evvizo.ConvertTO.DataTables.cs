using System;
using System.Data;

namespace Evvizo.ConvertTO
{
    /// <summary>
    /// DataTable
    /// </summary>
    public class DataTables
    {
        /// <summary>
        /// 取DataTable的一页,即 ToDataTable.FSkip 和 FTake
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <param name="page">页码,从1开始</param>
        /// <param name="size">每页记录数</param>
        /// <returns></returns>
        public static DataTable DtPage(DataTable dt, int page, int size)
        {
            return dt.FSkip((page - 1) * size).FTake(size);
        }
    }
}
