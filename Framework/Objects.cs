using System;

/// <summary>
/// 对象工具
/// </summary>
public static class Objects
{
    /// <summary>
    /// 转换成整形
    /// </summary>
    public static int FToInt(object value)
    {
        return ToConvert.FToInt(value);
    }

    /// <summary>
    /// 转换成整形,发生错误,返回默认值
    /// </summary>
    public static int FToInt(object value, int error)
    {
        return ToConvert.FToInt(value, error);
    }
}
