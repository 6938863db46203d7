/*
 * Runs a parameterised select through SqlCore against the default or a named data source. When
 * time is positive, it caches a copy of the result table under a key built from the source key,
 * the SQL text and every parameter.
 */
using MiteZa.Config;
using MiteZa.DB;
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace F.Orm.Exec
{
    /// <summary>
    /// 执行SelectORM的SQL
    /// </summary>
    public class FSQL
    {
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <param name="fh">SQL的参数</param>
        /// <param name="time">缓存秒数，0不缓存</param>
        /// <param name="dbKey">数据源的键名，空为默认数据源</param>
        /// <returns></returns>
        public static DBSelect FSelModel(string sql, IHash fh, int time, string dbKey)
        {
            // An empty dbKey means the default source from GetSql; otherwise it is the first
            // DBList entry with that Key.
            MiteZa.Model.DB db = string.IsNullOrEmpty(dbKey) ? DBConfig.GetSql() : DBConfig.DBList.FirstOrDefault(p => p.Key == dbKey);
            string key = "FSelModel" + db.Key + sql;
            foreach (DictionaryEntry d in fh)
            {
                // Example: source "main", sql "select ... where id=@id" and parameter id=3 give
                // key "FSelModelmainselect ... where id=@id|id=3".
                key += "|" + d.Key + "=" + d.Value;
            }
            if (time > 0 && key.FCahe_Is())
            {
                // A copy is returned, so caller changes never reach the cached table.
                return new DBSelect { dt = ((DataTable)key.FCahe_Get()).Copy() };
            }
            DataTable dt = new SqlCore(db).Select(sql, fh);
            if (time > 0)
            {
                // A copy is stored, so later changes to the returned dt do not alter the cache.
                dt.Copy().FCache_Set(key, time);
            }
            return new DBSelect { dt = dt };
        }
    }
}
