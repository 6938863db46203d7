using F.Orm.Exec;
using System;
using System.Linq.Expressions;

namespace F.Orm.SqlFunc
{
    /// <summary>
    /// 把排序的Lambda表达式转为SQL
    /// </summary>
    public class OrderFunc
    {
        /// <summary>
        /// 排序项 [列名] Asc，已有排序时前加逗号
        /// </summary>
        /// <param name="func">实体的一个属性</param>
        /// <param name="px">Asc或Desc</param>
        /// <param name="basee">查询对象</param>
        /// <returns></returns>
        public static string order<T>(Expression<Func<T, dynamic>> func, string px, baseEntity<T> basee)
        {
            string zd = WhereFunc.Field(func.Body);
            if (zd == null)
            {
                throw new NotSupportedException("Order: " + func);
            }
            return (string.IsNullOrEmpty(basee.order) ? "" : ",") + zd + " " + px;
        }
    }
}
