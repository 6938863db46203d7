/*
 * Checks SelectORM<admin> end to end against a real database that every test reseeds through Seed.
 * Each query's result is compared with names or ids that follow from how Seed fills the table. The
 * tests cover filters, ordering, paging and output formats, then paging links built from a fake
 * HttpContext, switching to a second source keyed "Access", and result caching.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using F.Orm.Exec;
using Model;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The tests share one database, the static HttpContext.Current and the process configuration,
    /// so the "Serial" collection keeps xUnit from running them in parallel.
    /// </summary>
    [Collection("Serial")]
    public class SelectORMDbTests
    {
        /// <summary>
        /// Fixed so the addtime checks can compare exact values: row i gets T plus i days.
        /// </summary>
        static readonly DateTime T = new DateTime(2020, 1, 2, 3, 4, 5);

        /// <summary>
        /// admin rows a..(n) on the default source: odd ids "m", even ids "f".
        /// </summary>
        static void Seed(int n)
        {
            // The tests need a fresh table, so that the rows get ids 1 to n in insert order.
            FQueryTests.NewDb();
            for (int i = 1; i <= n; i++)
            {
                var h = new FHash();
                // i = 1 gives "a" and i = 3 gives "c", so the name shows the row's id.
                h.Add("name", ((char)('a' + i - 1)).ToString());
                h.Add("sex", i % 2 == 1 ? "m" : "f");
                h.Add("addtime", T.AddDays(i));
                h.Finsert("[admin]");
            }
        }

        static string[] Names(FList<admin> list)
        {
            return list.Select(p => p.name).ToArray();
        }

        [Fact]
        public void ReadsAdminRowsFromTheDefaultSource()
        {
            Seed(3);
            string sex = "m";
            // Rows 1 and 3 are "m", and ordering by descending id puts c before a.
            FList<admin> m = new SelectORM<admin>("").Where(p => p.sex == sex).OrderDESC(p => p.id).Select_List();
            Assert.Equal(new[] { "c", "a" }, Names(m));
            Assert.Equal(3, m[0].id);
            Assert.Equal(T.AddDays(3), m[0].addtime);
            // bz is never set by Seed, so it reads back as null.
            Assert.Null(m[0].bz);

            Assert.Equal("b", new SelectORM<admin>("").Where(p => p.id > 1 && p.sex != sex).Select_List_One().name);
            // Only row 2 comes back, so the second Where replaces the first rather than adding to
            // it.
            Assert.Equal("b", new SelectORM<admin>("").Where(p => p.id == 1).Where(p => p.id == 2).Select_List_One().name);
            // With no match, the result is an empty admin (id 0, null name), not null.
            admin none = new SelectORM<admin>("").Where(p => p.name == "z").Select_List_One();
            Assert.Equal(0, none.id);
            Assert.Null(none.name);

            Assert.Equal(3, new SelectORM<admin>("").Select_Model().dt.Rows.Count);
            // zd limits the columns to name, and each Where_Or condition adds its own rows.
            DataTable dt = new SelectORM<admin>("").zd("[name]").Where_Or(p => p.id == 1).Where_Or(p => p.id == 3).Select_Dt();
            Assert.Equal(new object[] { "a", "c" }, dt.Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            Assert.Equal("[{\"name\":\"a\"}]", new SelectORM<admin>("").zd("[name]").Where(p => p.id == 1).Select_Json());
            Assert.Contains("<name>b</name>", new SelectORM<admin>("").Where(p => p.id == 2).Select_Xml());
            Assert.DoesNotContain("<name>a</name>", new SelectORM<admin>("").Where(p => p.id == 2).Select_Xml());

            Assert.Equal(new[] { "b" }, Names(new SelectORM<admin>("").OrderASC(p => p.id).Skip(1).Take(1).Select_List()));
            // Take(5) runs past the three rows and returns only the two that are left.
            Assert.Equal(new[] { "b", "c" }, Names(new SelectORM<admin>("").OrderASC(p => p.id).Skip(1).Take(5).Select_List()));
            Assert.Equal("b", new SelectORM<admin>("").Getid(2).lis<admin>()[0].name);
            // The blanks and the non-numeric "x" are skipped, leaving ids 1 and 3.
            Assert.Equal(new[] { "a", "c" }, Names(new SelectORM<admin>("").Getid(" 1, 3,x,").lis<admin>()));
            var again = new SelectORM<admin>("").OrderASC(p => p.id);
            Assert.Equal(3, again.Select_List().Count);
            Assert.Equal(new[] { "c" }, Names(again.Where_Add(p => p.id == 3).Select_List()));
            // Row 1 comes back even after Where_Add(id == 3), so Getid replaces the conditions
            // added before it.
            Assert.Equal("a", again.Getid(1).lis<admin>()[0].name);
            var x = new FHash();
            x.Add("name", "x");
            new MiteZa.DB.SqlCore(MiteZa.Config.DBConfig.DBList[1]).Insert("[admin]", x);
            // Only "x" comes back, so the "Access" key reads the database that DBList[1] writes
            // to, which Seed never fills.
            Assert.Equal(new[] { "x" }, Names(new SelectORM<admin>("Access").Top(2).Select_List()));
        }

        [Fact]
        public void PageGivesTheAskedRowsAndTheirLinks()
        {
            Seed(7);
            // Lets the web runtime find an application path outside a web host.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // The query string gives page 2 and an extra k=1, which the page links must keep.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/list.aspx", "page=2&k=1"), new HttpResponse(new StringWriter()));
            // Creating the HttpContext swaps the process configuration to the web one, so this
            // must run after it.
            MonoConfig.Restore();
            string sex = "m";
            // The first argument is the page size: the four "m" rows 1, 3, 5 and 7 split two per
            // page, so page 2 holds 5 and 7.
            var page = new SelectORM<admin>("").Where(p => p.sex == sex).Page(2, "id", ajaxs: 0, cacheTime: 60);
            // Converting to long keeps the comparison independent of the integer type the provider
            // gives the id column.
            Assert.Equal(new object[] { 5L, 7L }, page.dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["id"])).Cast<object>().ToArray());
            Assert.Contains("总共<span class=\"jyshipageshuo\">4</span>条", page.html);
            Assert.Contains("<a href='http://127.0.0.1/list.aspx?k=1&amp;page=1'>首页</a>", page.html);
            // Page 2 is the last page, so "next page" is a plain span and not a link.
            Assert.Contains("<a href='http://127.0.0.1/list.aspx?k=1&amp;page=1'>上一页</a><a href='http://127.0.0.1/list.aspx?k=1&amp;page=1'>1</a><span class=\"jyshipagespan2\">2</span><span class=\"jyshipagespan1\">下一页</span>", page.html);

            // a given total, AJAX links, another source (the default one comes back after)
            string z = new SelectORM<admin>("").Page(3, "id", zcount: 10, ajaxs: 1).html;
            Assert.Contains("总共<span class=\"jyshipageshuo\">10</span>条", z);
            // With 10 rows at 3 per page there are ceil(10/3) = 4 pages, so the last-page link
            // points to page 4.
            Assert.Contains("<a href='javascript:page(\"page=4\");'>尾页</a>", z);
            var x = new FHash();
            x.Add("name", "x");
            new MiteZa.DB.SqlCore(MiteZa.Config.DBConfig.DBList[1]).Insert("[admin]", x);
            Assert.Equal("x", new SelectORM<admin>("").Page(dbkey: "Access", ajaxs: 0).dt.Rows[0]["name"]);
            Assert.Equal("x", new SelectORM<admin>("Access").Page(ajaxs: 0).dt.Rows[0]["name"]);
            // Querying another source leaves the default key unchanged.
            Assert.Equal("MSSql", MiteZa.Config.DBConfig.Key);

            // cacheTime and Select's time keep the result: the deleted rows still show
            Assert.Equal(7, new SelectORM<admin>("").Select_List(60).Count);
            "[admin]".FDelete("");
            // The cached result from the call above still holds the 7 deleted rows.
            Assert.Equal(7, new SelectORM<admin>("").Select_List(60).Count);
            Assert.Empty(new SelectORM<admin>("").Select_List());
            // Both the page and its html come from the cache, while the uncached call below sees
            // the now-empty table.
            Assert.Equal(page.html, new SelectORM<admin>("").Where(p => p.sex == sex).Page(2, "id", ajaxs: 0, cacheTime: 60).html);
            Assert.Equal(0, new SelectORM<admin>("").Where(p => p.sex == sex).Page(2, "id", ajaxs: 0).dt.Rows.Count);
        }
    }
}
