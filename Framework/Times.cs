using System;
public static class Times
{
    /// <summary>
    /// 对当前时间和指定的时间进行比较,获得时间差。里  秒
    /// </summary>
    /// <param name="DateTimed">指定的系统日期</param>
    /// <returns>返回时间差，相差秒</returns>
    public static double FTDiff(this DateTime DateTimex, DateTime DateTimed)
    {
        return Evvizo.ConvertTO.Times.TDiff(DateTimex, DateTimed);
    }
    /// <summary>
    /// 对当前时间和指定的时间进行比较,获得时间差。里  秒
    /// </summary>
    /// <param name="DateTimed">指定的系统日期</param>
    /// <returns>返回时间差，相差秒</returns>
    public static double FTDiff(this DateTime DateTimex, DateTime DateTimed, int j)
    {
        return Evvizo.ConvertTO.Times.TDiff(DateTimex, DateTimed, j);
    }
    /// <summary>
    /// 微软的时区解决方案（一个万年记时）
    /// 会自动检查当前时区
    /// ticks是微软的时间时区记时方法
    /// </summary>
    /// <param name="Date">指定的系统日期</param>
    /// <returns></returns>
    public static string FToTS(this DateTime Date)
    {
        return Evvizo.ConvertTO.Times.ToTS(Date);
    }
    /// <summary>
    /// 检测指定的时间是不是在开始日期和结束时间（内置去掉了日期部分）
    /// </summary>
    /// <param name="x"></param>
    /// <param name="d"></param>
    /// <returns></returns>
    public static bool FIsBetweenTime(this DateTime time,DateTime x, DateTime d)
    {
        return Evvizo.ConvertTO.Times.IsBetweenTime(time, x, d);
    }
}
