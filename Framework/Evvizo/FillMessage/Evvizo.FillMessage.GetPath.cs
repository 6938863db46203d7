/*
 * Builds the absolute URL of the web application root from the current request, so it needs a live
 * HttpContext.
 */
using System.Web;

namespace Evvizo.FillMessage
{
    /// <summary>
    /// 路径
    /// </summary>
    public class GetPath
    {
        /// <summary>
        /// 网站根目录的URL，以"/"结尾
        /// </summary>
        /// <returns></returns>
        public static string url()
        {
            string path = HttpRuntime.AppDomainAppVirtualPath;
            // Scheme, host and port come from the request; a virtual path "/app" becomes
            // ".../app/", and the root "/" is not doubled.
            return HttpContext.Current.Request.Url.GetLeftPart(System.UriPartial.Authority) + path + (path.EndsWith("/") ? "" : "/");
        }
    }
}
