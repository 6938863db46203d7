using System;

namespace MiteZa.Enum.DB
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DBType
    {
        /// <summary>
        /// Excel runs through the Access path in SqlCore.
        /// </summary>
        MSSql,
        Oracle,
        Access,
        MySql,
        File,
        Memory,
        DB2,
        Excel
    }
}
