namespace Evvizo
{
    /// <summary>
    /// 配置
    /// </summary>
    public class Config
    {
        private static int _CachesOutTime = 60;
        /// <summary>
        /// 获取或设置 缓存过期时间（秒）
        /// </summary>
        public static int CachesOutTime
        {
            get { return _CachesOutTime; }
            set { _CachesOutTime = value; }
        }
    }
}
