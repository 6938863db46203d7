/*
 * Produces one page of rows and its navigation HTML by delegating to DataTablePage, optionally
 * caching the whole Page object. The data source is chosen by temporarily swapping the global
 * DBConfig.Key around the PageSql call and restoring it afterwards.
 */
using Evvizo.Web;
using MiteZa.Config;
using System;
using System.Collections;
using System.Data;
using System.Web;

namespace F.Orm.Exec
{
    /// <summary>
    /// 分页结果
    /// </summary>
    public class Page
    {
        /// <summary>
        /// 本页的数据
        /// </summary>
        public DataTable dt { get; set; }
        /// <summary>
        /// 分页导航Html
        /// </summary>
        public string html { get; set; }
    }

    /// <summary>
    /// SelectORM的分页，由DataTablePage完成
    /// </summary>
    public class PageObjct
    {
        /// <summary>
        /// 分页：本页的数据和导航Html，参数见SelectORM.Page
        /// </summary>
        /// <returns></returns>
        public static Page FPage(string sql, int x, string px, int zcount, string page, int stat, int cn, int pageStep, string dbkey, int ajaxs, IHash fh, int cacheTime)
        {
            // The key joins every argument with the request's path and query string, so URLs that
            // differ, for example in their page number, get separate entries.
            string key = "FPage" + dbkey + sql + x + px + zcount + page + stat + cn + pageStep + ajaxs + "|" + HttpContext.Current.Request.Url.PathAndQuery;
            foreach (DictionaryEntry d in fh)
            {
                key += "|" + d.Key + "=" + d.Value;
            }
            if (cacheTime > 0 && key.FCahe_Is())
            {
                // The cached Page instance itself is returned, not a copy.
                return (Page)key.FCahe_Get();
            }
            //0不用ajax，正数用ajax，负数读配置
            DataTablePage dtp = new DataTablePage(ajaxs < 0 ? 2 : (ajaxs > 0 ? 1 : 0));
            dtp.Fh = fh;
            dtp.zcount = zcount;
            dtp.pageStep = pageStep;
            Page p = new Page();
            // The current key is saved so that the finally block can put it back even if PageSql
            // throws.
            string execkey = DBConfig.Key;
            if (!string.IsNullOrEmpty(dbkey))
            {
                DBConfig.Key = dbkey;
            }
            try
            {
                p.html = dtp.PageSql(sql, x, px, ajaxs, page, stat, cn);
            }
            finally
            {
                DBConfig.Key = execkey;
            }
            // RunDt is read only after PageSql has run, since that call is what fills it.
            p.dt = dtp.RunDt;
            if (cacheTime > 0)
            {
                p.FCache_Set(key, cacheTime);
            }
            return p;
        }
    }
}
