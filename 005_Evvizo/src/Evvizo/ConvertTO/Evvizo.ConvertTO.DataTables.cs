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
        /// 取DataTable的一页
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <param name="page">页码,从1开始</param>
        /// <param name="size">每页记录数</param>
        /// <returns></returns>
        public static DataTable DtPage(DataTable dt, int page, int size)
        {
            DataTable r = dt.Clone();
            for (int i = (page - 1) * size; i < page * size && i < dt.Rows.Count; i++)
            {
                r.ImportRow(dt.Rows[i]);
            }
            return r;
        }
    }
}
