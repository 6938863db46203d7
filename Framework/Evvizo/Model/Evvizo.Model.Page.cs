using System;

namespace Evvizo.Model
{
    /// <summary>
    /// 分页的默认配置
    /// </summary>
    public class Page
    {
        /// <summary>
        /// 加载页数
        /// </summary>
        public static int Page_Step = 10;

        /// <summary>
        /// 页码的请求名
        /// </summary>
        public static string Page_Request = "page";

        /// <summary>
        /// 皮肤
        /// </summary>
        public static int Page_Css = 3;

        /// <summary>
        /// 语言:1中文,2英文,3后台
        /// </summary>
        public static int Page_Edition = 1;

        /// <summary>
        /// 是否启用AJAX,读取配置文件中pagehtml的值
        /// </summary>
        public static int Page_Ajax
        {
            get { return Objects.FToInt(MiteZa.IO.Config.GetConfig("pagehtml"), 0); }
        }
    }
}
