/*
 * Turns a lambda that selects one entity property into a GROUP BY item through WhereFunc.Field.
 * When basee.group already holds an item, the result starts with a comma so the caller can append
 * it directly.
 */
using F.Orm.Exec;
using System;
using System.Linq.Expressions;

namespace F.Orm.SqlFunc
{
    /// <summary>
    /// 把分组的Lambda表达式转为SQL
    /// </summary>
    public class GroupFunc
    {
        /// <summary>
        /// 分组项 [列名]，已有分组时前加逗号
        /// </summary>
        /// <param name="func">实体的一个属性</param>
        /// <param name="basee">查询对象</param>
        /// <returns></returns>
        public static string Group<T>(Expression<Func<T, dynamic>> func, baseEntity<T> basee)
        {
            string zd = WhereFunc.Field(func.Body);
            if (zd == null)
            {
                // A null from Field means the expression cannot be turned into a column, so it is
                // rejected.
                throw new NotSupportedException("Group: " + func);
            }
            return (string.IsNullOrEmpty(basee.group) ? "" : ",") + zd;
        }
    }
}
