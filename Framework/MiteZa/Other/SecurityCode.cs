/*
 * Creates and checks time-stamped codes. Each code is a pipe-joined string of three fields whose
 * first field is a timestamp in "yyyy-MM-dd HH:mm:ss" form, and the whole string is passed through
 * FDES(1). The three checkers pass a key through FDES(2) and split it on "|". A key is accepted
 * only if exactly three fields come back and the first parses as a DateTime. Any exception during
 * this is caught and mapped to the checker's failure value.
 */
using System;
using System.Web;

namespace MiteZa.Other{
    /// <summary>
    /// 安全代码，加密工具
    /// </summary>
    public static class SecurityCode
    {
        /// <summary>
        /// "yyyy-MM-dd HH:mm:ss"
        /// </summary>
        /// <param name="Seconds">代码时长(秒)</param>
        /// <returns></returns>
        public static string FSecurityCode_GetCode(double Seconds)
        {
            string SetTime = "";
            string Result = "";

            DateTime DateTimeValue = DateTime.Now;
            // The stored time is the expiry, now plus Seconds; for example, 300 at 10:00:00 gives
            // 10:05:00. Seconds itself is kept as the second field, and six random characters form
            // the third.
            DateTimeValue = DateTimeValue.AddSeconds(Seconds);
            SetTime = DateTimeValue.ToString("yyyy-MM-dd HH:mm:ss");
            Result = SetTime + "|" + Seconds + "|" + "".FRondom_Str(6, true);
            return Result.FDES(1);
        }
        /// <summary>
        /// "yyyy-MM-dd HH:mm:ss"
        /// </summary>
        /// <param name="Time"></param>
        /// <returns></returns>
        public static string FSecurityCode_GetCode(DateTime Time)
        {
            string SetTime = "";
            string Result = "";
            SetTime = Time.ToString("yyyy-MM-dd HH:mm:ss");
            // Here the given time is stored as it is and both trailing fields are random, so the
            // key still has the three fields the checkers require.
            Result = SetTime + "|" + "".FRondom_Str(6, true) + "|" + "".FRondom_Str(6, true);
            return Result.FDES(1);
        }

        /// <summary>
        /// 验证编码是否有效
        /// </summary>
        /// <param name="Key">"yyyy-MM-dd HH:mm:ss"</param>
        /// <returns></returns>
        public static bool FSecurityCode_IsCode(string Key)
        {
            try
            {
                string SKey = Key.FDES(2);
                FArrList Mykey = SKey.FSplit_FArrList("|");
                if (Mykey.Count == 3)
                {
                    // Parsing only confirms that the first field is a date; its value is not
                    // compared with the clock here.
                    DateTime Time = DateTime.Parse(Mykey[0].ToString());
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 验证编码是否过期 (true过期,false没过期)
        /// </summary>
        /// <param name="Key">"yyyy-MM-dd HH:mm:ss"</param>
        /// <returns></returns>
        public static bool FSecurityCode_IsOutTime(string Key)
        {
            try
            {
                string SKey = Key.FDES(2);
                FArrList Mykey = SKey.FSplit_FArrList("|");
                if (Mykey.Count == 3)
                {
                    DateTime Time = DateTime.Parse(Mykey[0].ToString());


                    // A key counts as expired once now reaches the stored time, so equal times are
                    // expired; malformed or unreadable keys also report true.
                    if (DateTime.Now < Time)
                    {
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return true;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// 取出编码里面的时间
        /// </summary>
        /// <param name="Key">"yyyy-MM-dd HH:mm:ss"</param>
        /// <returns></returns>
        public static DateTime FSecurityCode_GetOutTime(string Key)
        {
            try
            {
                string SKey = Key.FDES(2);
                FArrList Mykey = SKey.FSplit_FArrList("|");
                if (Mykey.Count == 3)
                {
                    DateTime Time = DateTime.Parse(Mykey[0].ToString());

                    return Time;
                }
                else
                    return DateTime.Now;
            }
            catch (Exception)
            {
                return DateTime.Now;
            }
        }
    }
}
