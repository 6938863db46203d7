/*
 * Wraps the ASP.NET Cache of the current request. Entries get an absolute expiry of now plus the
 * given seconds and no sliding expiration, so reading an entry does not extend its life. Unlike
 * ToApplication, lookups here match the exact key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;

namespace System
{
    /// <summary>
    /// Cahe工具类
    /// </summary>
    public static class ToCache
    {
        /// <summary>
        /// 保存一个对象值
        /// </summary>
        /// <param name="value">对象</param>
        /// <param name="key"></param>
        /// <param name="time">秒</param>
        public static void FCache_Set(this object value, string key, int time)
        {
            // Insert replaces any existing entry stored under the same key.
            HttpContext.Current.Cache.Insert(key, value, null, DateTime.Now.AddSeconds(time), System.Web.Caching.Cache.NoSlidingExpiration);
        }

        /// <summary>
        /// 删除指定变量
        /// </summary>
        /// <param name="key"></param>
        public static void FCache_Del(this string key)
        {
            HttpContext.Current.Cache.Remove(key);
        }

        /// <summary>
        /// 读取指定变量
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static object FCahe_Get(this string key)
        {
            return HttpContext.Current.Cache[key];
        }

        /// <summary>
        /// 是否存在Cache
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static bool FCahe_Is(this string key)
        {
            // Missing and expired entries both read as null, so both count as absent.
            if (HttpContext.Current.Cache[key] == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 清空所有Cahe
        /// </summary>
        /// <param name="T"></param>
        public static void FCahe_Clear(this object T)
        {
            // Keys are collected in one pass and removed in a second, so no entry is removed while
            // the enumerator is still walking the cache.
            List<string> keys = new List<string>();
            IDictionaryEnumerator cacheItems = HttpContext.Current.Cache.GetEnumerator();
            while (cacheItems.MoveNext())
            {
                keys.Add(cacheItems.Key.ToString());
            }
            foreach (string key in keys)
            {
                HttpContext.Current.Cache.Remove(key);
            }
        }
    }
}
