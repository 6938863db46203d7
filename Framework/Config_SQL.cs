using System;

/// <summary>
/// 当前执行的数据源
/// </summary>
public static class Config_SQL
{
    /// <summary>
    /// 获取或设置 当前数据源的键名,即 DBConfig.Key
    /// </summary>
    public static string ExecKey
    {
        get { return MiteZa.Config.DBConfig.Key; }
        set { MiteZa.Config.DBConfig.Key = value; }
    }
}
