using System;

namespace F.Orm.Exec
{
    /// <summary>
    /// SelectORM的查询内容，GetSql由它拼出SQL
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class baseEntity<T>
    {
        /// <summary>
        /// 条件
        /// </summary>
        internal string where { get; set; } = "";
        /// <summary>
        /// 前几条
        /// </summary>
        internal string top { get; set; } = "";
        /// <summary>
        /// 排序，如 [a] Asc,[b] Desc
        /// </summary>
        internal string order { get; set; } = "";
        /// <summary>
        /// 分组
        /// </summary>
        internal string group { get; set; } = "";
        /// <summary>
        /// 字段，空则为T的全部属性
        /// </summary>
        internal string zd { get; set; } = "";
        /// <summary>
        /// 取结果的前几行
        /// </summary>
        internal string take { get; set; } = "";
        /// <summary>
        /// 跳过结果的前几行
        /// </summary>
        internal string skip { get; set; } = "";
        /// <summary>
        /// 已生成的SQL
        /// </summary>
        internal string SQL { get; set; } = "";
        /// <summary>
        /// SQL的参数，键名不带@
        /// </summary>
        internal FHash fh { get; set; } = new FHash();
    }
}
