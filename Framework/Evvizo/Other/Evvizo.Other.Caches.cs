using System;
namespace Evvizo.Other
{
    /// <summary>
    /// 读写缓存
    /// </summary>
    public class Caches
    {
        /// <summary>
        /// 保存记录
        /// </summary>
        /// <param name="key">保存的Key值</param>
        /// <param name="value">保存的值</param>
        public static void SevaCache(string key, Object value)
        {
            System.Web.HttpContext.Current.Cache[key] = value;
        }
        /// <summary>
        /// 保存记录[有时间性],时间对应Config.CachesOutTime
        /// </summary>
        /// <param name="key">保存的Key值</param>
        /// <param name="value">保存的值</param>
        /// <returns></returns>
        public static void RenlalixSevaCache(string key, Object value)
        {
            System.Web.HttpContext.Current.Cache.Insert(key, value, null, DateTime.Now.AddSeconds(Config.CachesOutTime), System.Web.Caching.Cache.NoSlidingExpiration);
        }
        /// <summary>
        /// 保存记录[有时间性]
        /// </summary>
        /// <param name="key">保存的Key值</param>
        /// <param name="value">保存的值</param>
        /// <param name="time">秒/S</param>
        /// <returns></returns>
        public static void SevaCache(string key, Object value, int time)
        {
            System.Web.HttpContext.Current.Cache.Insert(key, value, null, DateTime.Now.AddSeconds(time), System.Web.Caching.Cache.NoSlidingExpiration);
        }
        /// <summary>
        /// 保存记录[无绝对时间,按最后访问滑动过期]
        /// </summary>
        /// <param name="key">保存的Key值</param>
        /// <param name="value">保存的值</param>
        /// <param name="time">秒/S</param>
        /// <returns></returns>
        public static void SevaCacheX(string key, Object value, int time)
        {
            System.Web.HttpContext.Current.Cache.Insert(key, value, null, System.Web.Caching.Cache.NoAbsoluteExpiration, new TimeSpan(0, 0, time));
        }
        /// <summary>
        /// 清除记录
        /// </summary>
        /// <param name="key">保存的Key值</param>
        /// <returns></returns>
        public static void RemoveCache(string key)
        {
            System.Web.HttpContext.Current.Cache.Remove(key);
        }
        /// <summary>
        /// 读取缓存记录
        /// </summary>
        /// <param name="key">保存的Key值</param>
        /// <returns></returns>
        public static object ReadCahe(string key)
        {
            return System.Web.HttpContext.Current.Cache[key];
        }
        /// <summary>
        /// 判断缓存记录是否存在
        /// </summary>
        /// <param name="key">保存的Key值</param>
        /// <returns></returns>
        public static bool isReadCahe(string key)
        {
            if (System.Web.HttpContext.Current.Cache[key] == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
