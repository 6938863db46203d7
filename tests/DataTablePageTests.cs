/*
 * Tests DataTablePage, which pages rows into a Repeater or into RunDt and builds the pager HTML.
 * Each test first sets HttpContext.Current to a request for list.aspx, and the current page is
 * read from the query key named in the call. Links reuse the request URL with that key's value
 * replaced. The tests cover page numbers that are clamped or that cannot be parsed, the one-shot
 * indexpages override, AJAX and static link forms, skins, languages, and paging SQL on the current
 * data source.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using Evvizo.Web;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs tests in one collection one at a time, which these need because they share
    /// HttpContext.Current and the data source settings.
    /// </summary>
    [Collection("Serial")]
    public class DataTablePageTests
    {
        /// <summary>
        /// Replaces the current request with one for list.aspx carrying the given query, or no
        /// query at all when the string is empty.
        /// </summary>
        static void Request(string query)
        {
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/list.aspx" + (query == "" ? "" : "?" + query), query), new HttpResponse(new StringWriter()));
            MonoConfig.Restore();
        }

        static DataTable Rows(int n)
        {
            DataTable dt = new DataTable("t");
            dt.Columns.Add("id", typeof(int));
            for (int i = 1; i <= n; i++)
            {
                dt.Rows.Add(i);
            }
            return dt;
        }

        /// <summary>
        /// Reads the id column of each bound item, so the tests can see which page of rows reached
        /// the Repeater.
        /// </summary>
        static int[] Ids(Repeater rep)
        {
            return rep.Items.Cast<RepeaterItem>().Select(i => Convert.ToInt32(System.Web.UI.DataBinder.Eval(i.DataItem, "id"))).ToArray();
        }

        /// <summary>
        /// The &amp; is written as &amp;amp; inside href, and the page key comes last so the page
        /// number can be appended.
        /// </summary>
        const string Url = "http://127.0.0.1/list.aspx?cat=2&amp;page=";

        [Fact]
        public void FromADataTable()
        {
            Request("cat=2&page=3");
            DataTablePage p = new DataTablePage(2);
            Repeater rep = new Repeater();
            // 95 rows at 10 a page make 10 pages, and page 3 holds rows 21 to 30.
            string html = p.PageDt(Rows(95), 10, 0, "page", 0, 1, rep);
            Assert.Equal(Enumerable.Range(21, 10).ToArray(), Ids(rep));
            Assert.Same(rep.DataSource, p.RunDt);
            // All 10 page numbers are listed, and the current one is a jyshipagespan2 span instead
            // of a link.
            Assert.Equal("<div class=\"jyshisdiv\">当前<span class=\"jyshipageshuo\">3</span>/<span class=\"jyshipageshuo\">10</span>&nbsp;每页<span class=\"jyshipageshuo\">10</span>条&nbsp;总共<span class=\"jyshipageshuo\">95</span>条&nbsp;"
                + "<a href='" + Url + "1'>首页</a><a href='" + Url + "2'>上一页</a>"
                + string.Concat(Enumerable.Range(1, 10).Select(i => i == 3 ? "<span class=\"jyshipagespan2\">3</span>" : "<a href='" + Url + i + "'>" + i + "</a>"))
                + "<a href='" + Url + "4'>下一页</a><a href='" + Url + "10'>尾页</a></div>", html);
        }

        [Fact]
        public void PageNumberClampedAndEndsAsSpans()
        {
            DataTablePage p = new DataTablePage(0);
            Repeater rep = new Repeater();
            Request("page=99");
            // Page 99 is clamped to the last of the 10 pages, which holds only rows 91 to 95.
            string last = p.PageDt(Rows(95), 10, 0, "page", 0, 1, rep);
            Assert.Equal(new[] { 91, 92, 93, 94, 95 }, Ids(rep));
            Assert.Contains("<span class=\"jyshipagespan2\">10</span><span class=\"jyshipagespan1\">下一页</span><span class=\"jyshipagespan1\">尾页</span></div>", last);
            // The links come from the request URL, so with only page=99 in the query they read
            // ?page=1 and ?page=9.
            Assert.Contains("<a href='http://127.0.0.1/list.aspx?page=1'>首页</a><a href='http://127.0.0.1/list.aspx?page=9'>上一页</a>", last);

            // A zero, negative, non-numeric or missing page number each gives page 1, and First
            // and Previous become plain spans.
            foreach (string q in new[] { "page=0", "page=-4", "page=x", "" })
            {
                Request(q);
                string first = p.PageDt(Rows(95), 10, 0, "page", 0, 1, rep);
                Assert.Equal(Enumerable.Range(1, 10).ToArray(), Ids(rep));
                Assert.Contains("<span class=\"jyshipagespan1\">首页</span><span class=\"jyshipagespan1\">上一页</span><span class=\"jyshipagespan2\">1</span>", first);
                Assert.Contains("<a href='http://127.0.0.1/list.aspx?page=2'>下一页</a>", first);
            }

            // No rows: page 1 and no links at all.
            Assert.DoesNotContain("<a ", p.PageDt(Rows(0), 10, 0, "page", 0, 1, rep));
            Assert.Empty(rep.Items.Cast<RepeaterItem>());

            // indexpages overrides the request once.
            p.indexpages = 4;
            // The loop left a request with no page key, so 4 comes only from indexpages and gives
            // rows 31 to 40.
            p.PageDt(Rows(95), 10, 0, "page", 0, 1, rep);
            Assert.Equal(31, Ids(rep)[0]);
            p.PageDt(Rows(95), 10, 0, "page", 0, 1, rep);
            // Id 1 on the second call shows that indexpages was cleared after one use.
            Assert.Equal(1, Ids(rep)[0]);
        }

        [Fact]
        public void AjaxSkinsAndLanguages()
        {
            Request("cat=2&p=2");
            // AJAX links: the base URL becomes the start of a page() call.
            string ajax = new DataTablePage(1).PageDt(Rows(30), 10, 0, "p", 0, 1, new Repeater());
            Assert.Contains("<a href='javascript:page(\"p=1\");'>首页</a>", ajax);
            Assert.Contains("<a href='javascript:page(\"p=3\");'>3</a>", ajax);
            // The request URL is not used in AJAX links at all.
            Assert.DoesNotContain("list.aspx", ajax);

            DataTablePage p = new DataTablePage(0);
            // Skin 2 puts a style block in front of the pager div, while skin 14 gives the bare
            // div.
            string skin = p.PageDt(Rows(30), 10, 0, "p", 2, 1, new Repeater());
            Assert.StartsWith("<style type=\"text/css\">.jyshisdiv{", skin);
            Assert.Contains("</style><div class=\"jyshisdiv\">", skin);
            Assert.StartsWith("<div", p.PageDt(Rows(30), 10, 0, "p", 14, 1, new Repeater()));

            // Language 2 gives English labels, and language 3 gives the same Chinese labels as
            // language 1.
            string en = p.PageDt(Rows(30), 10, 0, "p", 0, 2, new Repeater());
            Assert.StartsWith("<div class=\"jyshisdiv\">Current[<span class=\"jyshipageshuo\">2</span>/", en);
            Assert.Contains(">First</a><a href='http://127.0.0.1/list.aspx?cat=2&amp;p=1'>Previous</a>", en);
            Assert.Contains(">Next</a><a href='http://127.0.0.1/list.aspx?cat=2&amp;p=3'>Last</a>", en);
            string admin = p.PageDt(Rows(30), 10, 0, "p", 0, 3, new Repeater());
            Assert.StartsWith("<div class=\"jyshisdiv\">当前", admin);
            Assert.Contains(">首页</a>", admin);
            // A language other than 1, 2 or 3 has no template.
            Assert.Throws<NullReferenceException>(() => p.PageDt(Rows(30), 10, 0, "p", 0, 4, new Repeater()));
        }
    
        [Fact]
        public void FromSqlOnTheCurrentSource()
        {
            // Starts from empty tables on every registered source, so the counts below hold.
            FQueryTests.NewDb();
            // Page size 0 on no rows: no page and no links.
            Request("");
            // Page size 0 on the still empty table must not fail.
            Assert.DoesNotContain("<a ", new DataTablePage(0).PageSql("SELECT [id],[name] FROM [admin]", 0, new Repeater()));
            // 23 rows at 10 a page make 3 pages.
            for (int i = 1; i <= 23; i++)
            {
                ("INSERT INTO [admin] ([name]) VALUES ('a" + i + "')").FAnd();
            }
            const string Sql = "SELECT [id],[name] FROM [admin]";
            DataTablePage p = new DataTablePage(0);
            Repeater rep = new Repeater();

            Request("cat=2&page=2");
            string html = p.PageSql(Sql, 10, rep);
            // Page 2 holds ids 11 to 20.
            Assert.Equal(Enumerable.Range(11, 10).ToArray(), Ids(rep));
            Assert.Same(rep.DataSource, p.RunDt);
            Assert.Contains("/<span class=\"jyshipageshuo\">3</span>&nbsp;每页<span class=\"jyshipageshuo\">10</span>条&nbsp;总共<span class=\"jyshipageshuo\">23</span>条", html);
            Assert.Contains("<a href='" + Url + "1'>1</a><span class=\"jyshipagespan2\">2</span><a href='" + Url + "3'>3</a><a href='" + Url + "3'>下一页</a>", html);

            // Without a Repeater the rows stay in RunDt; a page past the end gives the last one.
            Request("page=7");
            // Page 7 is past the 3 pages, so page 3 is used. Sorted by id descending, page 1 holds
            // ids 23 to 14, page 2 holds 13 to 4 and page 3 holds 3, 2, 1.
            html = p.PageSql(Sql, 10, "id DESC");
            Assert.Equal(new long[] { 3, 2, 1 }, p.RunDt.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["id"])).ToArray());
            Assert.Contains("<span class=\"jyshipagespan2\">3</span><span class=\"jyshipagespan1\">下一页</span>", html);

            // Static links: prefix + number + suffix, the number read from the request key urlcs.
            Request("n=2");
            html = p.PageSqlStatic("list_", ".html", "n", Sql, 10);
            Assert.Contains("<a href='list_1.html'>首页</a><a href='list_1.html'>上一页</a><a href='list_1.html'>1</a><span class=\"jyshipagespan2\">2</span>"
                + "<a href='list_3.html'>3</a><a href='list_3.html'>下一页</a><a href='list_3.html'>尾页</a>", html);
            // n=2 selects the second page, which starts at id 11.
            Assert.Equal(11, Convert.ToInt32(p.RunDt.Rows[0]["id"]));

            // The current data source is DBConfig.Key: the Access database has one row.
            new MiteZa.DB.SqlCore(MiteZa.Config.DBConfig.DBList[1]).And("INSERT INTO [admin] ([name]) VALUES ('b')");
            Config_SQL.ExecKey = "Access";
            try
            {
                html = p.PageSql(Sql, 10, rep);
                Assert.Equal(new[] { 1 }, Ids(rep));
                Assert.Contains("总共<span class=\"jyshipageshuo\">1</span>条", html);
            }
            finally
            {
                // Restored in finally so that later tests in the Serial collection still run on
                // the MSSql source even if an assertion fails.
                Config_SQL.ExecKey = "MSSql";
            }
        }
    }
}
