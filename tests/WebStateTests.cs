/*
 * Tests cookie, cache, application-state and script-tag helpers against a fake HttpContext that
 * each test builds for itself. NewContext must run first, because the helpers are exercised only
 * after HttpContext.Current and the AppDomain path data have been set. The Serial collection keeps
 * these tests from running in parallel, since they share that static context and that AppDomain
 * data.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using Evvizo.Other;
using Xunit;

namespace Tests
{
    [Collection("Serial")]
    public class WebStateTests
    {
        /// <summary>
        /// Each call replaces HttpContext.Current with a new request and an empty response. Cookies
        /// written earlier are therefore not visible to the next request, and the cookie test
        /// relies on that.
        /// </summary>
        static HttpContext NewContext(string url = "http://localhost/")
        {
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = new HttpContext(new HttpRequest("", url, ""), new HttpResponse(new StringWriter()));
            MonoConfig.Restore();
            return HttpContext.Current;
        }

        [Fact]
        public void CookieIsWrittenEncryptedAndReadBack()
        {
            var ctx = NewContext();
            Assert.True("值1".setCookie("k", 60));
            HttpCookie sent = ctx.Response.Cookies["k"];
            Assert.NotEqual("值1", sent.Value);
            // The cookie was set for 60 seconds, and the 58 to 60 range allows for the time spent
            // between setCookie and this check.
            Assert.InRange((sent.Expires - DateTime.Now).TotalSeconds, 58, 60);

            // The value was only written to the response, so the current request does not carry it
            // yet.
            Assert.False(ToCookie.IsCookie("k"));
            Assert.Null(ToCookie.getCookie("k"));
            // A fresh context stands in for the next request, which sends the encrypted value
            // back.
            NewContext().Request.Cookies.Add(new HttpCookie("k", sent.Value));
            Assert.True(ToCookie.IsCookie("k"));
            Assert.Equal("值1", ToCookie.getCookie("k"));

            Assert.True(ToCookie.delCookie("k"));
            // Deleting the cookie gives it an expiry date in the past.
            Assert.True(HttpContext.Current.Response.Cookies["k"].Expires < DateTime.Now);
        }

        [Fact]
        public void CacheSetGetIsDelAndClear()
        {
            NewContext();
            "v".FCache_Set("c1", 60);
            Assert.True("c1".FCahe_Is());
            Assert.Equal("v", "c1".FCahe_Get());
            "c1".FCache_Del();
            Assert.False("c1".FCahe_Is());
            "v".FCache_Set("c2", 60);
            "x".FCahe_Clear();
            Assert.Null("c2".FCahe_Get());
        }

        [Fact]
        public void ApplicationKeysAreCaseInsensitive()
        {
            NewContext();
            "".FApplication_Clear();
            1.FApplication_Set("Count");
            2.FApplication_Set("COUNT");
            // Count and COUNT map to one entry, which keeps the first spelling and takes the later
            // value 2.
            Assert.Equal(new[] { "Count" }, "".FApplication_Items().ToArray());
            Assert.Equal(2, "count".FApplication_Get());
            Assert.True("cOUNT".FApplication_Is());
            "count".FApplication_Del();
            Assert.False("Count".FApplication_Is());
            Assert.Null("Count".FApplication_Get());
        }

        [Fact]
        public void CachesSaveReadAndRemove()
        {
            NewContext();
            Caches.SevaCache("a", 1);
            Caches.RenlalixSevaCache("b", 2);
            Caches.SevaCache("c", 3, 60);
            Caches.SevaCacheX("d", 4, 60);
            Assert.Equal(new object[] { 1, 2, 3, 4 }, new[] { "a", "b", "c", "d" }.Select(Caches.ReadCahe).ToArray());
            Assert.True(Caches.isReadCahe("d"));
            // A lifetime of -1 leaves the entry unreadable at once.
            Caches.SevaCache("e", 5, -1);
            Assert.False(Caches.isReadCahe("e"));
            Caches.RemoveCache("a");
            Assert.False(Caches.isReadCahe("a"));
            Assert.Null(Caches.ReadCahe("a"));
        }

        [Fact]
        public void JsImportPointsAtTheSiteRoot()
        {
            // import builds the script URL from the scheme, host and port, and drops the page path
            // and the query.
            NewContext("http://localhost:8080/a/b.aspx?x=1");
            Assert.Equal("<script src=\"http://localhost:8080/Template/jyshifunc/js/jquery-1.5.1.min.js\" type=\"text/javascript\"></script>",
                new Evvizo.NV.func.js().import());
            // The virtual root is set to /site to show that url() includes it, then reset to / for
            // the rest of the test.
            AppDomain.CurrentDomain.SetData(".appVPath", "/site");
            Assert.Equal("http://localhost:8080/site/", Evvizo.FillMessage.GetPath.url());
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            var js = new Evvizo.NV.func.js();
            Assert.Equal("$(#d).show();$(#d).hide(); $(#d).fadeIn();$(#d).html(v);", js.show("#d") + js.hide("#d") + js.show2("#d") + js.html("#d", "v"));
        }
    }
}
