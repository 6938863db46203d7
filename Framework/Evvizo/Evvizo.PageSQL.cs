using System;

namespace Evvizo
{
    /// <summary>
    /// 在当前数据源上的分页SQL,即 MiteZa.Other.PageSQL
    /// </summary>
    static class PageSQL
    {
        static MiteZa.Other.PageSQL Current()
        {
            return new MiteZa.Other.PageSQL { ModelSql = MiteZa.Config.DBConfig.GetSql() };
        }

        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="_recordCount">总记录数</param>
        /// <param name="_pageSize">页面大小</param>
        /// <param name="_pageIndex">当前页码</param>
        /// <param name="_safeSql">SQL语句</param>
        /// <param name="_orderField">排序字段</param>
        /// <returns></returns>
        internal static string Page(int _recordCount, int _pageSize, int _pageIndex, string _safeSql, string _orderField)
        {
            return Current().Page(_recordCount, _pageSize, _pageIndex, _safeSql, _orderField);
        }

        /// <summary>
        /// 总数SQL
        /// </summary>
        /// <param name="_safeSql"></param>
        /// <returns></returns>
        internal static string PageConut(string _safeSql)
        {
            return Current().PageConut(_safeSql);
        }
    }
}
