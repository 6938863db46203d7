using System;
using System.Linq;

namespace MiteZa.Config
{
    /// <summary>
    /// 数据源配置
    /// </summary>
    public class DBConfig
    {
        /// <summary>
        /// 获取或设置 数据源列表
        /// </summary>
        public static FList<MiteZa.Model.DB> DBList { get; set; }

        /// <summary>
        /// 获取或设置 默认数据源的键名
        /// </summary>
        public static string Key { get; set; }

        /// <summary>
        /// 获取或设置 是否读取配置文件
        /// </summary>
        public static bool ReadConfid { get; set; }

        /// <summary>
        /// 默认数据源：DBList中键名为Key的项
        /// </summary>
        /// <returns></returns>
        public static MiteZa.Model.DB GetSql()
        {
            return DBList.FirstOrDefault(p => p.Key == Key);
        }
    }
}
