using System;

namespace MiteZa.Model
{
    /// <summary>
    /// Plain holder with no checks: Key and SqlHelp may stay null, DBType zero.
    /// </summary>
    public class DB
    {
        /// <summary>
        /// 获取或设置 键名
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 获取或设置 DB类型
        /// </summary>
        public Enum.DB.DBType DBType { get; set; }

        /// <summary>
        /// 获取或设置 全类名
        /// </summary>
        public string SqlHelp { get; set; }
    }
}
