/*
 * Runs a ViewStatePage subclass through a fake worker request, with one session collection shared
 * across every run. The page writes only a request number to __VIEWSTATE_KEY and keeps the state
 * itself in Session, so a postback gets its label text back only while that number's slot still
 * holds its state. The test then makes enough requests to show that old slots are reused and
 * earlier state is lost.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Xunit;

namespace Tests
{
    [Collection("Serial")]
    public class ViewStatePageTests
    {
        /// <summary>
        /// A GET, or a form POST when form is given.
        /// </summary>
        class Request : SimpleWorkerRequest
        {
            /// <summary>
            /// body is null for a GET and holds the encoded form for a POST.
            /// </summary>
            byte[] body;

            public Request(string form, TextWriter output) : base("Default.aspx", "", output)
            {
                body = form == null ? null : Encoding.ASCII.GetBytes(form);
            }

            public override string GetHttpVerbName() { return body == null ? "GET" : "POST"; }

            public override string GetKnownRequestHeader(int index)
            {
                // A POST needs these two headers for the runtime to read the body as form fields.
                if (body != null && index == HeaderContentType) return "application/x-www-form-urlencoded";
                if (body != null && index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }

            public override byte[] GetPreloadedEntityBody() { return body; }

            /// <summary>
            /// The whole body is already in body, so nothing more is read from the request.
            /// </summary>
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        }

        /// <summary>
        /// A form with a Label whose text is set on the first request only: a postback shows it only
        /// if the page's ViewState came back.
        /// </summary>
        class TestPage : Evvizo.Web.ViewStatePage
        {
            Label lbl = new Label { ID = "lbl" };

            protected override void OnInit(EventArgs e)
            {
                HtmlForm f = new HtmlForm { ID = "form1" };
                f.Controls.Add(lbl);
                // The label is added during OnInit so that it exists before the postback's view
                // state is loaded into it.
                Controls.Add(f);
                base.OnInit(e);
            }

            protected override void OnLoad(EventArgs e)
            {
                // The text is set only on the first request, so on a postback it can come only
                // from the restored view state.
                if (!IsPostBack) lbl.Text = "kept";
                base.OnLoad(e);
            }
        }

        /// <summary>
        /// Every Run in a test shares this collection, which stands in for one user's Session
        /// across requests.
        /// </summary>
        SessionStateItemCollection session = new SessionStateItemCollection();

        string Run(string form)
        {
            StringWriter sw = new StringWriter();
            // Each run gets a new context holding the same session, set as HttpContext.Current for
            // the duration of the request.
            HttpContext ctx = new HttpContext(new Request(form, sw));
            SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("s", session,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = ctx;
            ((IHttpHandler)new TestPage()).ProcessRequest(ctx);
            // Flush pushes the rendered page into sw.
            ctx.Response.Flush();
            return sw.ToString();
        }

        static string Key(string html)
        {
            // Returns the digits of __VIEWSTATE_KEY, or an empty string when the field is missing.
            return Regex.Match(html, "name=\"__VIEWSTATE_KEY\" id=\"__VIEWSTATE_KEY\" value=\"(\\d+)\"").Groups[1].Value;
        }

        [Fact]
        public void ViewStateKeptInSessionOverAPostback()
        {
            // These give the runtime a virtual and a physical application root outside a web host.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);

            string first = Run(null);
            Assert.Contains("<span id=\"lbl\">kept</span>", first);
            Assert.Equal("0", Key(first));
            // The page carries only the request number; the state is in Session.
            Assert.Contains("id=\"__VIEWSTATE\" value=\"\"", first);
            Assert.NotNull(session["_objVIEWSTATE"]);

            // This postback sends an empty __VIEWSTATE and key 0, so the label's text can come
            // only from the Session entry.
            string back = Run("__VIEWSTATE=&__VIEWSTATE_KEY=0");
            Assert.Contains("<span id=\"lbl\">kept</span>", back);
            Assert.Equal("1", Key(back));

            // Five slots: after saves 2..5 the state of request 0 is gone, that of 5 is there.
            for (int i = 2; i <= 5; i++)
            {
                // Each GET takes the next request number, from 2 to 5.
                Assert.Equal(i.ToString(), Key(Run(null)));
            }
            Assert.Contains("<span id=\"lbl\"></span>", Run("__VIEWSTATE=&__VIEWSTATE_KEY=0"));
            Assert.Contains("<span id=\"lbl\">kept</span>", Run("__VIEWSTATE=&__VIEWSTATE_KEY=5"));

            // Request 1's slot now holds request 16, whose number also starts with "1".
            for (int i = 8; i <= 16; i++)
            {
                // The two postbacks above were requests 6 and 7, so these nine runs are numbered 8
                // to 16.
                Run(null);
            }
            Assert.Contains("<span id=\"lbl\"></span>", Run("__VIEWSTATE=&__VIEWSTATE_KEY=1"));
        }
    }
}
