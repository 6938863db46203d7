using System;

namespace Evvizo.ConvertTO
{
    /// <summary>
    /// 时间类
    /// </summary>
    public class Times
    {
        /// <summary>
        /// 时间差（DateTimex减DateTimed），单位秒
        /// </summary>
        /// <param name="DateTimex">当前时间</param>
        /// <param name="DateTimed">指定的时间</param>
        /// <returns></returns>
        public static double TDiff(DateTime DateTimex, DateTime DateTimed)
        {
            return (DateTimex - DateTimed).TotalSeconds;
        }

        /// <summary>
        /// 时间差（DateTimex减DateTimed），单位秒，保留j位小数
        /// </summary>
        /// <param name="DateTimex">当前时间</param>
        /// <param name="DateTimed">指定的时间</param>
        /// <param name="j">小数位数</param>
        /// <returns></returns>
        public static double TDiff(DateTime DateTimex, DateTime DateTimed, int j)
        {
            return Math.Round(TDiff(DateTimex, DateTimed), j);
        }

        /// <summary>
        /// 换算成UTC的ticks
        /// </summary>
        /// <param name="Date">指定的系统日期</param>
        /// <returns></returns>
        public static string ToTS(DateTime Date)
        {
            return Date.ToUniversalTime().Ticks.ToString();
        }

        /// <summary>
        /// 只比较时间部分：time是否在x与d之间（含两端）
        /// </summary>
        /// <param name="time"></param>
        /// <param name="x">开始时间</param>
        /// <param name="d">结束时间</param>
        /// <returns></returns>
        public static bool IsBetweenTime(DateTime time, DateTime x, DateTime d)
        {
            return time.TimeOfDay >= x.TimeOfDay && time.TimeOfDay <= d.TimeOfDay;
        }
    }
}
