/*
 * Writes, reads, tests and expires browser cookies for the current request. setCookie runs the
 * value through FDES(1) before storing it, and getCookie applies FDES(2) to what the browser sends
 * back. Values are therefore meant to be written with setCookie and read with getCookie.
 */
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web;

namespace System
{
    /// <summary>
    /// cookie操作封装
    /// </summary>
    public static class ToCookie
    {
        /// <summary>
        /// 写cookie值
        /// </summary>
        /// <param name="Value">值</param>
        /// <param name="key"></param>
        /// <param name="time">过期时间(秒)</param>
        public static bool setCookie(this string Value, string key, int time)
        {
            try
            {
                Value = Value.FDES(1);
                HttpCookie myCookie = new HttpCookie(key);
                // Expiry is now plus time seconds, and the cookie goes out with the response; any
                // exception makes the method return false.
                myCookie.Expires = DateTime.Now.AddSeconds(time);
                myCookie.Value = Value;
                HttpContext.Current.Response.Cookies.Add(myCookie);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 读取指定cookie值
        /// </summary>
        /// <param name="strName">key</param>
        /// <returns></returns>
        public static string getCookie(string strName)
        {
            HttpCookie _CK = HttpContext.Current.Request.Cookies[strName];
            if (_CK != null)
            {
                // When the request carries no such cookie, null is returned instead.
                return _CK.Value.ToString().FDES(2);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 是否存在key
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        public static bool IsCookie(string StrName)
        {
            // Checks only that the cookie is present in the request, not whether its value reads
            // back through FDES(2).
            HttpCookie _CK = HttpContext.Current.Request.Cookies[StrName];
            if (_CK != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 清除指定Cookie值
        /// </summary>
        /// <param name="strName">key</param>
        public static bool delCookie(string strName)
        {
            try
            {
                HttpCookie myCookie = new HttpCookie(strName);
                // The server cannot delete a browser cookie directly. Sending one with the same
                // name and an expiry in the past makes the browser discard it.
                myCookie.Expires = DateTime.Now.AddDays(-1d);
                HttpContext.Current.Response.Cookies.Add(myCookie);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
