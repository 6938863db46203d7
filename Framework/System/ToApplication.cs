/*
 * Wraps the ASP.NET Application store of the current HttpContext and matches keys without regard
 * to case. Every read, test and write first resolves the caller's key to its stored spelling
 * through FApplicationContainsKey, a linear scan over all keys, so each call takes time in
 * proportion to the number of entries.
 */
using System.Collections.Generic;
using System.Web;

namespace System
{
    /// <summary>
    /// Application工具类
    /// </summary>
    public static class ToApplication
    {
        /// <summary>
        /// 读取指定"变量"
        /// </summary>
        /// <param name="Key"></param>
        /// <returns></returns>
        public static object FApplication_Get(this string Key)
        {
            string newKey = FApplicationContainsKey(Key);//这里调用了下面的方法函数来获取一个匹配的原值
            if (string.IsNullOrEmpty(newKey))//如果不存在则返回null
            {
                return null;
            }
            return HttpContext.Current.Application[newKey];//存在则返回指定的值
        }

        /// <summary>
        /// 判断是否存在Application
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static bool FApplication_Is(this string key)
        {
            string keyTemp = FApplicationContainsKey(key);
            if (string.IsNullOrEmpty(keyTemp))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public static FList<string> FApplication_Items(this object s)
        {
            FList<string> fli = new FList<string>();
            // Returns a copy of the key names and does not expose the store itself.
            foreach (string se in HttpContext.Current.Application.Keys)
            {
                fli.Add(se);
            }
            return fli;
        }
        /// <summary>
        /// 移除所有Application
        /// </summary>
        public static void FApplication_Clear(this object s)
        {
            // Removes every entry, not just the ones added through these helpers.
            HttpContext.Current.Application.Clear();
        }

        /// <summary>
        /// 设置变量,无此变量则创建
        /// </summary>
        /// <param name="Value"></param>
        /// <param name="Key"></param>
        public static void FApplication_Set(this object Value, string Key)
        {
            string newKey = FApplicationContainsKey(Key);//和上面一样拿到匹配值,存在应该更改为匹配值,不存在应该是创建新的值,如果第一次创建为"zifuchuan:123"时,再次修改时为"ZiFuChuan:123"时如果不加上面的方法会直接创建 "ZiFuChuan:123"
            if (Value == null)
            {
                // A null value deletes the entry under the matched key, and FApplication_Del
                // relies on this.
                HttpContext.Current.Application.Remove(newKey);
                return;
            }
            if (string.IsNullOrEmpty(newKey))
            {
                // New entries keep the spelling the caller passed.
                HttpContext.Current.Application.Add(Key, Value);
                return;
            }
            HttpContext.Current.Application[newKey] = Value;//匹配有值时
        }

        /// <summary>
        /// 移除指定变量
        /// </summary>
        /// <param name="Key"></param>
        public static void FApplication_Del(this string Key)
        {
            FApplication_Set(null, Key);
        }

        /// <summary>
        /// 判断变量,返回原值
        /// </summary>
        /// <param name="Key"></param>
        /// <returns></returns>
        private static string FApplicationContainsKey(this string Key)
        {
            foreach (string strKey in HttpContext.Current.Application.Keys)//遍历每个成员的键名
            {
                if (string.Compare(strKey, Key, true) == 0)//如果匹配 string.Compare 为匹配时返回
                {
                    return strKey;//返回原值
                }
            }
            return string.Empty;//如果不匹配时返回空
        }

    }
}
