/*
 * Builds paged lists with a pager for ASP.NET WebForms pages. Each internal overload fills in
 * defaults from Evvizo.Model.Page and hands off to one of three workers: PirPage (SQL, binds a
 * Repeater), DTPages (SQL with optional parameters, binds nothing) or xPirPage (an in-memory
 * DataTable). Each worker resolves the requested page, the total row count and the page count, and
 * loads one page of rows into RunDt. It then calls pagest, which lays out a window of numbered
 * links, fills a language template and prepends a skin's style element. GetHtml must run before
 * pagest because it resets the labels and the link count. indexpages is consumed by one call,
 * while Fh, zcount and pageStep stay set on the instance.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;

namespace Evvizo.Web
{
    class DataTablePage
    {

        /// <summary>
        /// 0 turns AJAX links off, 1 turns them on, and 2 defers to Evvizo.Model.Page.Page_Ajax.
        /// pagest reads this field and ignores the ajaxs value it is given.
        /// </summary>
        int Isajax = 2;

        /// <summary>
        /// page对象，ajax：0不启用、1启用、2使用默认配置
        /// </summary>
        /// <param name="ajax"></param>
        public DataTablePage(int ajax)
        {
            // Any int is stored. pagest uses Page_Ajax only when the value is 2, and enables AJAX
            // links only when the resolved value is 1, so a value such as 5 gives plain links.
            Isajax = ajax;
        }


        #region 参数
        /// <summary>
        /// Each worker replaces this with the rows of the page it just loaded. DTPages binds no
        /// Repeater, so callers of the PageSql(sql, x…) and PageSqlStatic overloads read their rows
        /// from here after the call.
        /// </summary>
        internal DataTable RunDt = new DataTable();
        /// <summary>
        /// When nonzero, the next worker uses it as the requested page instead of the request value
        /// and then sets it back to 0, so it affects one call only. It is still clamped to
        /// 1..pagecount like a requested value.
        /// </summary>
        internal int indexpages = 0;
        /// <summary>
        /// SelectORM.Page (DTPages): the parameters of the count and page queries (null: none); a
        /// given total (0 counts by query, a positive number is the total, a negative one skips
        /// the count and takes 0); the number of page links (0: the language's Page_Step).
        /// </summary>
        internal IHash Fh = null;
        /// <summary>
        /// Only DTPages reads this, and it never clears it, so a value set once applies to every
        /// later DTPages call on this instance. A nonzero value also bypasses the count cache for
        /// both reading and writing.
        /// </summary>
        internal int zcount = 0;
        /// <summary>
        /// Only DTPages reads this, after GetHtml has reset the link count, so a positive value
        /// wins over Page_Step for that call and every later one. PirPage and xPirPage ignore it.
        /// </summary>
        internal int pageStep = 0;

        //首页
        protected string _JyshiPageFirst = "首页";
        //上一页
        protected string _JyshiPagePrevious = "上一页";
        //下一页
        protected string _JyshiPageNext = "下一页";
        //尾页
        protected string _JyshiPageLast = "尾页";
        //加载页数
        protected int _JyshiPageStep = Evvizo.Model.Page.Page_Step;
        //按钮文字
        protected string _JyshiPageText = "OK";

        /// <summary>
        /// 配置参数
        /// </summary>
        /// <param name="JyshiPageFirst">首页</param>
        /// <param name="JyshiPagePrevious">上一页</param>
        /// <param name="JyshiPageNext">下一页</param>
        /// <param name="JyshiPageLast">尾页</param>
        /// <param name="JyshiPageStep">列表显示数</param>
        /// <param name="JyshiPageText">按钮文字</param>
        internal void JyshiPageConfig(string JyshiPageFirst, string JyshiPagePrevious, string JyshiPageNext, string JyshiPageLast, int JyshiPageStep, string JyshiPageText)
        {

            // GetHtml(int) calls this on every paging call, so labels or a link count set here by
            // outside code before a paging method is called are overwritten. Only pageStep, inside
            // DTPages, is applied after this reset.
            _JyshiPageFirst = JyshiPageFirst;
            _JyshiPagePrevious = JyshiPagePrevious;
            _JyshiPageNext = JyshiPageNext;
            _JyshiPageLast = JyshiPageLast;
            _JyshiPageStep = JyshiPageStep;
            _JyshiPageText = JyshiPageText;
        }
        #endregion

        /// <summary>
        /// 生成分页Html
        /// </summary>
        /// <returns></returns>
        private string pagest(int fuinde, string houtzhui, int count, int page, int pageindex, int pagecount, string phtml, string PageHtml, int stat, int ajaxs)
        {
            // With the default Isajax of 2 the choice comes from Evvizo.Model.Page.Page_Ajax. For
            // example, new DataTablePage(2) followed by PageSql(sql, 10, "id", 1) still renders
            // plain links when Page_Ajax is 0.
            if (Isajax == 2)
            {
                ajaxs = Evvizo.Model.Page.Page_Ajax;
            }
            else
            {
                // Any value other than 2 given to the constructor is used directly; only 1
                // produces AJAX links below.
                ajaxs = Isajax;
            }

            // This link prefix stays empty on every path here, so it adds nothing to the hrefs or
            // to the hidden input values.
            string qz = "";
            // Base of every dynamic link. Once built it ends in ? or &amp;. It stays empty in
            // static mode, and the AJAX rewrite at the end runs only when it is not empty.
            string b = "";
            // Rebuilt query string of the current request, without the page key.
            string gg = "";

            // fuinde 1 (every PageSql and PageDt overload) builds links from the current request
            // URL. fuinde 2 (PageSqlStatic) skips this block and builds each link as phtml +
            // number + houtzhui.
            if (fuinde == 1)
            {
                //静态地址
                b += HttpContext.Current.Request.Url.AbsoluteUri.Replace("?" + HttpContext.Current.Request.QueryString.ToString(), "");

                //参数
                int o = 0;
                // Copies each query pair back except the one named phtml, so the page key can be
                // appended once at the end. Example: for list.aspx?cat=5&page=2 with phtml "page",
                // gg becomes "?cat=5&".
                for (int i = 0; i < HttpContext.Current.Request.QueryString.AllKeys.Length; i++)
                {

                    // The != comparison on strings is ordinal and case-sensitive, so a key that
                    // differs from phtml only in case, such as Page for page, is kept.
                    if (HttpContext.Current.Request.QueryString.AllKeys[i] != phtml)
                    {
                        // The first kept pair opens the query with ?. o then stays 1, so later
                        // pairs only add their & separator.
                        if (o == 0)
                        {
                            gg += "?";
                            o = 1;
                        }

                        //参数
                        gg += HttpUtility.UrlEncode(HttpContext.Current.Request.QueryString.AllKeys[i]) + "=" + HttpUtility.UrlEncode(HttpContext.Current.Request.QueryString[i]);
                        // Every pair ends in &, so phtml + "=" + n can be appended directly:
                        // "?cat=5&" plus "page=3" gives "?cat=5&page=3".
                        gg += "&";
                    }
                }

                //判断内容
                if (gg == "")
                {
                    // With no other pairs, b ends in ?, so list.aspx?page=2 yields the base
                    // list.aspx?. In both branches b therefore ends with a separator.
                    b += "?";
                }
                else {
                    // Keys and values were URL-encoded one by one above, before the whole base is
                    // attribute-encoded below.
                    b += gg;
                }

                // The base is attribute-encoded once here, so "&" becomes "&amp;" inside href and
                // value attributes. The AJAX replacement further down must match this encoded
                // form, because it searches for b in the finished HTML.
                b = HttpUtility.HtmlAttributeEncode(b);

            }



             // Templates are filled with String.Replace: {a} wraps each item, {href} and {text}
             // fill a link, and {sptext} fills a span.
             string JyshisPageText = "{a}";
             // The href sits in single quotes, so the double quote in the AJAX tail and in
             // javascript:page(" does not end the attribute.
             string JyshiPageUrl = "<a href='{href}'>{text}</a>";
             // jyshipagespan1 marks an inactive first, previous, next or last label. The skins
             // from GetCss style it, and Css5, Css6 and Css11 hide it with display:none.
             string JyshiPageSpanUrl = "<span class=\"jyshipagespan1\">{sptext}</span>";
             // jyshipagespan2 marks the current page number, which is shown as a span instead of a
             // link.
             string JyshiPageSpanUrl2 = "<span class=\"jyshipagespan2\">{sptext}</span>";
             // jyshipageshuo wraps the numbers put into the [JyshiPageIndex], [JyshiPageC],
             // [JyshiPageCount] and [JyshiPageSta] placeholders.
             string JyshiPagespText = "<span class=\"jyshipageshuo\">{text}</span>";


            string JyshiPageTextBox = "";
            string JyshiPagetxt = "";
            // Go-to box. Hidden inputs carry the link base ending in phtml + "=", the page count
            // and the current page for the button script. onkeypress lets through only Enter and
            // the digit keys, and maxlength caps entry at 5 digits. It appears only where a
            // template holds [JyshiPageText], which none of the three templates in this class do.
            JyshiPageTextBox = "<input id='jyshipagehiddensm' type='hidden' value='" + qz + b + phtml + "=' /><input id='jyshipagehiddensz' type='hidden' value='" + pagecount + "' /><input id='jyshipagehiddens' type='hidden' value='" + pageindex + "' /><input id=\"jyshipagetexts\" type=\"text\" value=\"{text}\" style='width:39px;' class=\"jyshipagetext\"   maxlength=5 onkeypress=\"var tempStr;tempStr='0123456789';if (event.keyCode == 13){return;}for (i=0;i<tempStr.length;i++){if (event.keyCode==tempStr.charCodeAt(i)){return;}}event.returnValue = false;\" onKeyDown=\"fncKeyStop(event)\" onpaste=\"return false\" ondragenter=\"return   false\" oncontextmenu=\"return false;\" style=\"ime-mode:disabled\"/>";
            // Button script: an empty box, or a number above the page count, puts the current page
            // back into the box. Otherwise it navigates to the base plus the number, so base
            // …?page= and input 7 open …?page=7.
            JyshiPagetxt = "<input id=\"jyshipagebuts\" type=\"button\" value=\"{text}\" class=\"jyshipagebut\" onclick=\"var m=document.getElementById('jyshipagehiddensm').value;var z=document.getElementById('jyshipagehiddensz').value;var f=document.getElementById('jyshipagetexts').value;var h=document.getElementById('jyshipagehiddens').value;if(f==''){document.getElementById('jyshipagetexts').value=h;}else if(parseInt(f)>parseInt(z)){document.getElementById('jyshipagetexts').value=h;}else{location=m+f;}\"/>";

            string JyshiPageSelect = "";
            string JyshiPageSelecttxt = "";

            // Drop-down of the same window of pages; onchange navigates to the hidden base plus
            // the chosen option's text. It replaces [JyshiPageselect], which none of this class's
            // templates contain.
            JyshiPageSelect = "<input id='jyshipageselecthiddens' type='hidden' value='" + qz + b + phtml + "=' /><select id=\"jyshipageselects\" class=\"jyshipagebut\" onchange =\"var m=document.getElementById('jyshipageselecthiddens').value;var obj=document.getElementById('jyshipageselects');var f = obj.options[obj.selectedIndex].text;location=m+f;\">";
            string JyshiPageSelectWbuyx = "<option>{text}</option>";
            // The current page is listed disabled and selected, so it shows as the chosen entry
            // but cannot itself trigger onchange.
            string JyshiPageSelectWbuy = "<option disabled=\"disabled\" selected=\"selected\">{text}</option>";
            string JyshiPageSelectWu = "</select>";




            // Parts of the pager, joined at the end in the order first, previous, numbered links,
            // next, last.
            string JyshisPageString = "";
            string JyshiPageStrings = "";
            string JyshiPageStringHtml = "";

            string JyshiPageStringFirstHtml = "";
            string JyshiPageStringPreviousHtml = "";
            string JyshiPageStringNextHtml = "";
            string JyshiPageStringLastHtml = "";


            // Option elements for the drop-down, gathered in the same loop as the links.
            string JyshiPageStringuzPhtmls = "";



            // d and k are the first and last page numbers of the window of numbered links.
            int d = 0, k = 0;

            // bf is half the link count, rounded down: a step of 10 gives 5, and a step of 9 gives
            // 4.
            int bf = this._JyshiPageStep / 2;

            // Near the start the window is fixed at pages 1 to 2*bf: step 10 and current page 3
            // give d = 1, k = 10. Otherwise it spans bf pages on each side of the current one:
            // current page 20 of 50 gives 15 to 25, so 11 links.
            if (pageindex < bf)
            {
                d = 1;
                k = d + (bf * 2 - 1);
            }
            else
            {
                if (pageindex - bf < 1)
                {
                    d = 1;
                }
                else
                {
                    d = pageindex - bf;
                }

                // When the window would pass the last page it is shifted left to end there:
                // current page 48 of 50 with bf 5 gives d = 40, k = 50.
                if (pageindex + bf > pagecount)
                {
                    d = pagecount - (bf * 2);
                    k = pagecount;

                }
                else
                {
                    k = pageindex + bf;
                }

            }


            // Shifting left can push d below 1 when there are fewer than 2*bf pages. Current page
            // 6 of 8 with bf 5 gives d = -2, which is raised to 1 here.
            if (d < 1)
            {
                d = 1;
            }

            // With fewer pages than the link count, the window is cut at the last page: step 10
            // and 4 pages give k = 4. With a page count of 0, k ends at 0, the loop below never
            // runs, and the first, previous, next and last parts stay empty.
            if (this._JyshiPageStep > pagecount)
            {
                k = pagecount;
            }

            //ajax 分页中调用
            string ajax = "";
            // In AJAX mode every dynamic href gets the tail "); so that, after the rewrite at the
            // end of this method, it reads as a complete script call.
            if (ajaxs == 1)
            {
                ajax = "\");";
            }
            // Each page in the window becomes a link, except the current page, which becomes a
            // span. Only the current page's iteration sets the first, previous, next and last
            // parts.
            for (int i = d; i <= k; i++)
            {
                if (pageindex == i)
                {
                    //当前页
                    JyshiPageStrings += JyshisPageText.Replace("{a}", JyshiPageSpanUrl2.Replace("{sptext}", i.ToString()));
                    // The drop-down gets the current page as its selected entry in the same
                    // position as its span.
                    JyshiPageStringuzPhtmls += JyshiPageSelectWbuy.Replace("{text}", i.ToString());

                    // On page 1 the first and previous labels are inactive spans. On any later
                    // page they link to page 1 and to i - 1.
                    if (i == 1)
                    {
                        JyshiPageStringFirstHtml = JyshisPageText.Replace("{a}", JyshiPageSpanUrl.Replace("{sptext}", _JyshiPageFirst));
                        JyshiPageStringPreviousHtml = JyshisPageText.Replace("{a}", JyshiPageSpanUrl.Replace("{sptext}", _JyshiPagePrevious));
                    }
                    else
                    {
                        if (fuinde == 1)
                        {

                            // Dynamic links are base + key + "=" + number, for example
                            // list.aspx?cat=5&amp;page=1 for the first page, followed by the AJAX
                            // tail when enabled.
                            JyshiPageStringFirstHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + b + phtml + "=1" + ajax).Replace("{text}", _JyshiPageFirst));
                            JyshiPageStringPreviousHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + b + phtml + "=" + (i - 1) + ajax).Replace("{text}", _JyshiPagePrevious));
                        }
                        else
                        {

                            // Static links: phtml holds the prefix from PageSqlStatic, so prefix
                            // list_ and suffix .html give list_1.html here, and list_4.html as the
                            // previous link on page 5.
                            JyshiPageStringFirstHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + phtml + "1" + houtzhui).Replace("{text}", _JyshiPageFirst));
                            JyshiPageStringPreviousHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + phtml + (i - 1) + houtzhui).Replace("{text}", _JyshiPagePrevious));

                        }
                    }


                    // On the last page, next and last are inactive spans. Otherwise they link to i
                    // + 1 and to pagecount.
                    if (i == pagecount)
                    {

                        JyshiPageStringNextHtml = JyshisPageText.Replace("{a}", JyshiPageSpanUrl.Replace("{sptext}", _JyshiPageNext));
                        JyshiPageStringLastHtml = JyshisPageText.Replace("{a}", JyshiPageSpanUrl.Replace("{sptext}", _JyshiPageLast));
                    }
                    else
                    {
                        if (fuinde == 1)
                        {

                            JyshiPageStringNextHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + b + phtml + "=" + (i + 1) + ajax).Replace("{text}", _JyshiPageNext));
                            JyshiPageStringLastHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + b + phtml + "=" + pagecount + ajax).Replace("{text}", _JyshiPageLast));
                        }
                        else
                        {

                            JyshiPageStringNextHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + phtml + (i + 1) + houtzhui).Replace("{text}", _JyshiPageNext));
                            JyshiPageStringLastHtml = JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + phtml + pagecount + houtzhui).Replace("{text}", _JyshiPageLast));

                        }
                    }


                }
                else
                {
                    if (fuinde == 1)
                    {

                        // Other pages in the window link to their own number, in the same dynamic
                        // or static form as the navigation links, and each adds an enabled option
                        // to the drop-down.
                        JyshiPageStrings += JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + b + phtml + "=" + i + ajax).Replace("{text}", i.ToString()));
                    }
                    else
                    {

                        JyshiPageStrings += JyshisPageText.Replace("{a}", JyshiPageUrl.Replace("{href}", qz + phtml + i + houtzhui).Replace("{text}", i.ToString()));
                    }


                    //select
                    JyshiPageStringuzPhtmls += JyshiPageSelectWbuyx.Replace("{text}", i.ToString());
                }

            }
            //select
            JyshiPageStringHtml = JyshiPageSelect + JyshiPageStringuzPhtmls + JyshiPageSelectWu;

            // The numbered links sit between previous and next. Each part is empty when the loop
            // did not reach the current page.
            JyshisPageString = JyshiPageStringFirstHtml + JyshiPageStringPreviousHtml + JyshiPageStrings + JyshiPageStringNextHtml + JyshiPageStringLastHtml;

            // Placeholders are filled by plain text replacement. GetHtml returns null for a
            // language other than 1, 2 or 3, and this call then throws NullReferenceException, so
            // cn must be 1 to 3. [JyshiPageSta] receives page, which the workers pass as the rows
            // per page.
            string JyshiPageHtml = PageHtml.Replace("[JyshiPageString]", JyshisPageString.ToString());
            JyshiPageHtml = JyshiPageHtml
                        .Replace("[JyshiPageIndex]", JyshiPagespText.Replace("{text}", pageindex.ToString()))
                        .Replace("[JyshiPageC]", JyshiPagespText.Replace("{text}", pagecount.ToString()))
                        .Replace("[JyshiPageCount]", JyshiPagespText.Replace("{text}", count.ToString()))
                        .Replace("[JyshiPageSta]", JyshiPagespText.Replace("{text}", page.ToString()))
                        .Replace("[JyshiPageText]", JyshiPageTextBox.Replace("{text}", pageindex.ToString()) + JyshiPagetxt.Replace("{text}", _JyshiPageText.ToString()))
                        .Replace("[JyshiPageselect]", JyshiPageStringHtml.ToString());



            // AJAX rewrite: every occurrence of the encoded base b in the finished HTML becomes
            // javascript:page(", so an href of base + page=3"); turns into
            // javascript:page("page=3");. The replacement also reaches the hidden input values
            // that hold b. Static mode leaves b empty and skips this.
            if (ajaxs == 1 && !"".Equals(b))
            {
                JyshiPageHtml = JyshiPageHtml.Replace(b, "javascript:page(\"");

            }
            // GetCss returns null for a skin other than 1 to 13. String concatenation treats null
            // as empty, so the pager is then returned with no style element.
            return GetCss(stat) + JyshiPageHtml;
        }
        #region 输入SQL

        /// <summary>
        /// 取列表值显示到Repeater中
        /// </summary>
        /// <param name="fuinde">输出类型</param>
        /// <param name="houtzhui">网址后缀</param>
        /// <param name="Repeater1">输出控件</param>
        /// <param name="sql">Sql语句</param>
        /// <param name="x">每页显示记录数</param>
        /// <param name="page">//要传入到的值的名称</param>
        /// <param name="stat">皮肤</param>
        /// <param name="cn">语言</param>
        /// <param name="px">排序方式</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <returns></returns>
        private string PirPage(int fuinde, string houtzhui, Repeater Repeater1, string sql, int x, string page, int stat, int cn, string px, int ajaxs)
        {

            //切换数据库

            string execkey = Config_SQL.ExecKey;
            // Requested page: the one-shot indexpages value when set, otherwise the request value
            // named by page. Both fallbacks in the parse are 1.
            int pageindex = 1;
            if (indexpages == 0)
            {
                pageindex = Objects.FToInt(Strings.FRequest(page, "1"), 1);
            }
            else
            {
                pageindex = indexpages;
                // Cleared right after use, so the override affects only this call.
                indexpages = 0;
            }

            int count = 0;

            // The count is cached under the SQL text, page size, page key, skin and language
            // joined without separators, for example "DataTablePage" + "select * from t" + 20 +
            // "page" + 1 + 1.
            string qcacheid = "DataTablePage" + sql + x + page + stat + cn;
            if (Evvizo.Other.Caches.isReadCahe(qcacheid))
            {
                // The cached object is unboxed as int, matching the int count stored further down.
                count = (int)Evvizo.Other.Caches.ReadCahe(qcacheid);
            }
            else
            {


                // Config_SQL.ExecKey is written back to the value read on entry before building
                // the count SQL and again before running it, so both steps use the key that was
                // current when this method started. An empty key is never written back.
                if (!"".Equals(execkey))
                {
                    Config_SQL.ExecKey = execkey;
                }
                // The SQL built here is run below as a single integer result.
                string countSql = PageSQL.PageConut(sql);

                if (!"".Equals(execkey))
                {
                    Config_SQL.ExecKey = execkey;
                }
                count = Strings.FSelectInt(countSql);
                // Only counts of 1,000,000 or more are cached, for Config.CachesOutTime. A table
                // of 999,999 rows runs the count query on every call, and one of 1,200,000 runs it
                // once per cache period.
                if (count >= 1000000)
                {

                    Evvizo.Other.Caches.SevaCacheX(qcacheid, count, Config.CachesOutTime);
                }

            }

            // pageindex is clamped into 1..pagecount, upper bound first: with 5 pages a request
            // for 9 gives 5, and with 0 pages it becomes 0 and then 1.
            int pagecount = Evvizo.ConvertTO.Nums.PageCount(count, x);
            if (pageindex > pagecount)
            {
                pageindex = pagecount;
            }
            if (pageindex < 1)
            {
                pageindex = 1;
            }



            // GetHtml also resets the labels and the link count through JyshiPageConfig, so it
            // must run before pagest.
            string pageHtml = GetHtml(cn);

            if (!"".Equals(execkey))
            {
                Config_SQL.ExecKey = execkey;
            }
            // The page query is built from the total count, the page size, the clamped page
            // number, the base SQL and the order column px.
            string pageSql = PageSQL.Page(count, x, pageindex, sql, px);
            if (!"".Equals(execkey))
            {
                Config_SQL.ExecKey = execkey;
            }
            DataTable dtsql = Strings.FSelect(pageSql);

            // The same table goes to RunDt and to the Repeater, whose DataBind renders the rows.
            RunDt = dtsql;
            Repeater1.DataSource = dtsql;
            Repeater1.DataBind();


            // x is passed as pagest's page argument (rows per page, for [JyshiPageSta]), and the
            // request key name page as its phtml argument.
            return pagest(fuinde, houtzhui, count, x, pageindex, pagecount, page, pageHtml, stat, ajaxs);
        }
        #endregion

        #region 调用

        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, Repeater Repeater1)
        {
            // Uses the request key, skin, language and AJAX setting from Evvizo.Model.Page, with
            // id as the order column.
            return PirPage(1, "", Repeater1, sql, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, "id", Evvizo.Model.Page.Page_Ajax);

        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, Repeater Repeater1)
        {
            // An empty order column falls back to id. A null px throws on Equals.
            if (px.Equals(""))
            {
                px = "id";
            }
            return PirPage(1, "", Repeater1, sql, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, Evvizo.Model.Page.Page_Ajax);

        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs, Repeater Repeater1)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // Same defaults as above, except that the order column and the AJAX value come from
            // the caller.
            return PirPage(1, "", Repeater1, sql, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, ajaxs);

        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="page">页数值请求</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs, string page, Repeater Repeater1)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // page names the request value that holds the page number, and it becomes the key in
            // every dynamic link.
            return PirPage(1, "", Repeater1, sql, x, page, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, ajaxs);

        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="page">页数值请求</param>
        /// <param name="stat">皮肤</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs, string page, int stat, Repeater Repeater1)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // stat picks one of the 13 skins from GetCss; any other value gives a pager with no
            // style element.
            return PirPage(1, "", Repeater1, sql, x, page, stat, Evvizo.Model.Page.Page_Edition, px, ajaxs);

        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="page">页数值请求</param>
        /// <param name="stat">皮肤</param>
        /// <param name="cn">语言</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs, string page, int stat, int cn, Repeater Repeater1)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // cn picks the template and labels: 1 Chinese, 2 English, 3 the admin template. Any
            // other value makes pagest throw.
            return PirPage(1, "", Repeater1, sql, x, page, stat, cn, px, ajaxs);

        }




        #endregion



        #region 输入Sql生成分页地址
        /// <summary>
        /// 列表分页SQL返回静态分页连接地址列表
        /// </summary>
        /// <param name="fuinde">输出类型</param>
        /// <param name="houtzhui">页数地址后缀</param>
        /// <param name="urlcs">参数按默认格式值{$page}$save=test4</param>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="page">页数值请求</param>
        /// <param name="stat">皮肤</param>
        /// <param name="cn">语言</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <returns></returns>
        private string DTPages(int fuinde, string houtzhui, string urlcs, string sql, int x, string page, int stat, int cn, string px, int ajaxs)
        {
            //切换数据库

            string execkey = Config_SQL.ExecKey;
            // Same page resolution as PirPage, except that a non-empty urlcs names the request
            // value to read instead of page.
            int pageindex = 1;
            if (indexpages == 0)
            {
                if ("".Equals(urlcs)) {
                    pageindex = Objects.FToInt(Strings.FRequest(page, "1"), 1);
                }
                else
                {
                    // For PageSqlStatic, page holds the link prefix, so without urlcs the prefix
                    // itself is used as the request key.
                    pageindex = Objects.FToInt(Strings.FRequest(urlcs, "1"), 1);
                }
            }
            else
            {
                pageindex = indexpages;
                indexpages = 0;
            }

            int count = 0;

            // The cache key starts like PirPage's and appends each Fh entry as |key=value, in the
            // order Fh enumerates them, so the same SQL with different parameter values gets
            // separate cached counts.
            string qcacheid = "DataTablePage" + sql + x + page + stat + cn;
            if (Fh != null)
            {
                foreach (System.Collections.DictionaryEntry d in Fh)
                {
                    qcacheid += "|" + d.Key + "=" + d.Value;
                }
            }
            // A nonzero zcount skips both the cache and the count query, and the result is not
            // cached: 250 gives 250, and -1 gives 0.
            if (zcount != 0)
            {
                count = zcount > 0 ? zcount : 0;
            }
            else if (Evvizo.Other.Caches.isReadCahe(qcacheid))
            {
                // The cache is only consulted when zcount is 0.
                count = (int)Evvizo.Other.Caches.ReadCahe(qcacheid);
            }
            else
            {


                // ExecKey handling is the same as in PirPage: the entry value is restored before
                // each SQL step.
                if (!"".Equals(execkey))
                {
                    Config_SQL.ExecKey = execkey;
                }
                string countSql = PageSQL.PageConut(sql);

                if (!"".Equals(execkey))
                {
                    Config_SQL.ExecKey = execkey;
                }
                // Without Fh, the count SQL runs through Strings.FSelectInt. With Fh, it runs
                // through FSelModel with those parameters, and the first cell of the first row is
                // converted with 0 as the fallback of FToInt.
                count = Fh == null ? Strings.FSelectInt(countSql) : Objects.FToInt(F.Orm.Exec.FSQL.FSelModel(countSql, Fh, 0, "").dt.Rows[0][0], 0);
                if (count >= 1000000)
                {

                    // The same 1,000,000 threshold as in PirPage decides whether the count is
                    // stored.
                    Evvizo.Other.Caches.SevaCacheX(qcacheid, count, Config.CachesOutTime);
                }

            }

            // Same clamp as in PirPage: upper bound first, then at least 1.
            int pagecount = Evvizo.ConvertTO.Nums.PageCount(count, x);
            if (pageindex > pagecount)
            {
                pageindex = pagecount;
            }
            if (pageindex < 1)
            {
                pageindex = 1;
            }



            string pageHtml = GetHtml(cn);
            // Applied after GetHtml, which has just reset the link count to Page_Step. Moving this
            // above GetHtml would let that reset undo it.
            if (pageStep > 0)
            {
                _JyshiPageStep = pageStep;
            }
            if (!"".Equals(execkey))
            {
                Config_SQL.ExecKey = execkey;
            }
            string pageSql = PageSQL.Page(count, x, pageindex, sql, px);
            if (!"".Equals(execkey))
            {
                Config_SQL.ExecKey = execkey;
            }
            // The page query runs the same way as the count query: a plain select without Fh,
            // FSelModel with Fh. No Repeater is bound; the rows stay in RunDt.
            DataTable dtsql = Fh == null ? Strings.FSelect(pageSql) : F.Orm.Exec.FSQL.FSelModel(pageSql, Fh, 0, "").dt;
            RunDt = dtsql;

            // fuinde and houtzhui pass through, so PageSqlStatic gets prefix + number + suffix
            // links and the PageSql overloads get query-string links.
            return pagest(fuinde, houtzhui, count, x, pageindex, pagecount, page, pageHtml, stat, ajaxs);

        }



        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x)
        {
            // Uses the default request key, skin, language and AJAX setting, with id as the order
            // column. Read the rows from RunDt after the call.
            return DTPages(1, "", "", sql, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, "id", Evvizo.Model.Page.Page_Ajax);
        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // Same defaults, with the caller's order column (empty falls back to id).
            return DTPages(1, "", "", sql, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, Evvizo.Model.Page.Page_Ajax);
        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // Same defaults, with the caller's order column and AJAX value.
            return DTPages(1, "", "", sql, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, ajaxs);
        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="page">//要传入到的值的名称</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs, string page)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // page replaces the default request key, both for reading the page number and in the
            // links.
            return DTPages(1, "", "", sql, x, page, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, ajaxs);
        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="page">//要传入到的值的名称</param>
        /// <param name="stat">皮肤</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs, string page, int stat)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // stat additionally picks the skin; values outside 1 to 13 give no style element.
            return DTPages(1, "", "", sql, x, page, stat, Evvizo.Model.Page.Page_Edition, px, ajaxs);
        }
        /// <summary>
        /// 列表分页SQL返回Html
        /// </summary>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="page">//要传入到的值的名称</param>
        /// <param name="stat">皮肤</param>
        /// <param name="cn">语言</param>
        /// <returns></returns>
        internal string PageSql(string sql, int x, string px, int ajaxs, string page, int stat, int cn)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // cn additionally picks template and labels and must be 1, 2 or 3.
            return DTPages(1, "", "", sql, x, page, stat, cn, px, ajaxs);
        }

        /// <summary>
        /// 列表分页SQL返回静态分页连接地址列表
        /// </summary>
        /// <param name="qianzhui">页数地址前缀</param>
        /// <param name="houtzhui">页数地址后缀</param>
        /// <param name="urlcs">参数按默认格式值{$page}$save=test4</param>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        internal string PageSqlStatic(string qianzhui, string houtzhui, string urlcs, string sql, int x)
        {
            // fuinde 2, with qianzhui passed in the page slot. It becomes the prefix of every
            // link, the fallback request key when urlcs is empty, and part of the count cache key.
            return DTPages(2, houtzhui, urlcs, sql, x, qianzhui, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, "id", Evvizo.Model.Page.Page_Ajax);
        }
        /// <summary>
        /// 列表分页SQL返回静态分页连接地址列表
        /// </summary>
        /// <param name="qianzhui">页数地址前缀</param>
        /// <param name="houtzhui">页数地址后缀</param>
        /// <param name="urlcs">参数按默认格式值{$page}$save=test4</param>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <returns></returns>
        internal string PageSqlStatic(string qianzhui, string houtzhui, string urlcs, string sql, int x, string px)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // As above, with the caller's order column.
            return DTPages(2, houtzhui, urlcs, sql, x, qianzhui, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, Evvizo.Model.Page.Page_Ajax);
        }
        /// <summary>
        /// 列表分页SQL返回静态分页连接地址列表
        /// </summary>
        /// <param name="qianzhui">页数地址前缀</param>
        /// <param name="houtzhui">页数地址后缀</param>
        /// <param name="urlcs">参数按默认格式值{$page}$save=test4</param>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <returns></returns>
        internal string PageSqlStatic(string qianzhui, string houtzhui, string urlcs, string sql, int x, string px, int ajaxs)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // As above, with the caller's order column and AJAX value.
            return DTPages(2, houtzhui, urlcs, sql, x, qianzhui, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, px, ajaxs);
        }
        /// <summary>
        /// 列表分页SQL返回静态分页连接地址列表
        /// </summary>
        /// <param name="qianzhui">页数地址前缀</param>
        /// <param name="houtzhui">页数地址后缀</param>
        /// <param name="urlcs">参数按默认格式值{$page}$save=test4</param>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="stat">皮肤</param>
        /// <returns></returns>
        internal string PageSqlStatic(string qianzhui, string houtzhui, string urlcs, string sql, int x, string px, int ajaxs, int stat)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // As above, plus a skin number.
            return DTPages(2, houtzhui, urlcs, sql, x, qianzhui, stat, Evvizo.Model.Page.Page_Edition, px, ajaxs);
        }
        /// <summary>
        /// 列表分页SQL返回静态分页连接地址列表
        /// </summary>
        /// <param name="qianzhui">页数地址前缀</param>
        /// <param name="houtzhui">页数地址后缀</param>
        /// <param name="urlcs">参数按默认格式值{$page}$save=test4</param>
        /// <param name="sql">数据查询SQL语句</param>
        /// <param name="x">显示记录数</param>
        /// <param name="px">排序列表</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <param name="stat">皮肤</param>
        /// <param name="cn">语言</param>
        /// <returns></returns>
        internal string PageSqlStatic(string qianzhui, string houtzhui, string urlcs, string sql, int x, string px, int ajaxs, int stat, int cn)
        {
            if (px.Equals(""))
            {
                px = "id";
            }
            // As above, plus a language number, which must be 1, 2 or 3.
            return DTPages(2, houtzhui, urlcs, sql, x, qianzhui, stat, cn, px, ajaxs);
        }
        #endregion


        #region 输入DataTable

        /// <summary>
        /// 取列表值显示到Repeater中
        /// </summary>
        /// <param name="fuinde">输出类型</param>
        /// <param name="houtzhui">网址后缀</param>
        /// <param name="Repeater1">输出控件</param>
        /// <param name="dte">DataTable</param>
        /// <param name="x">每页显示记录数</param>
        /// <param name="page">要传入到的值的名称</param>
        /// <param name="stat">皮肤</param>
        /// <param name="cn">语言</param>
        /// <param name="ajaxs">启用AJAX</param>
        /// <returns></returns>
        private string xPirPage(int fuinde, string houtzhui, Repeater Repeater1, DataTable dte, int x, string page, int stat, int cn, int ajaxs)
        {
            // Same one-shot page override and request lookup as PirPage.
            int pageindex = 1;
            if (indexpages == 0)
            {
                pageindex = Objects.FToInt(Strings.FRequest(page, "1"), 1);
            }
            else
            {
                pageindex = indexpages;
                indexpages = 0;
            }

            // The total is the row count of the table passed in; no query, cache or ExecKey
            // handling is involved.
            int count = dte.Rows.Count;
            int pagecount = Evvizo.ConvertTO.Nums.PageCount(count, x);
            if (pageindex > pagecount)
            {
                // Same clamp as the SQL workers: a table of 0 rows still renders page 1.
                pageindex = pagecount;
            }
            if (pageindex < 1)
            {
                pageindex = 1;
            }



            // Called before pagest so that the labels and link count for cn are in place.
            string pageHtml = GetHtml(cn);

            //获取分页数据



            DataTable dtsql = Evvizo.ConvertTO.DataTables.DtPage(dte, pageindex, x);

            // Only the rows DtPage returns for the clamped page go to RunDt and the Repeater. dte
            // itself is used only for its row count and for that call.
            RunDt = dtsql;
            Repeater1.DataSource = dtsql;
            Repeater1.DataBind();

            // fuinde is always 1 from the PageDt overloads, so these pagers always use
            // query-string links.
            return pagest(fuinde, houtzhui, count, x, pageindex, pagecount, page, pageHtml, stat, ajaxs);
        }
        #endregion

        #region 调用

        /// <summary>
        /// 列表分页DataTable返回Html
        /// </summary>
        /// <param name="dte">数据DataTable内容</param>
        /// <param name="x">显示记录数</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageDt(DataTable dte, int x, Repeater Repeater1)
        {
            // Defaults from Evvizo.Model.Page for request key, skin, language and AJAX setting.
            return xPirPage(1, "", Repeater1, dte, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, Evvizo.Model.Page.Page_Ajax);
        }
        /// <summary>
        /// 列表分页DataTable返回Html
        /// </summary>
        /// <param name="dte">数据DataTable内容</param>
        /// <param name="x">显示记录数</param>
        /// <param name="ajaxs">是否启用AJAX</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageDt(DataTable dte, int x, int ajaxs, Repeater Repeater1)
        {
            // Same defaults, with the caller's AJAX value.
            return xPirPage(1, "", Repeater1, dte, x, Evvizo.Model.Page.Page_Request, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, ajaxs);
        }
        /// <summary>
        /// 列表分页DataTable返回Html
        /// </summary>
        /// <param name="dte">数据DataTable内容</param>
        /// <param name="x">显示记录数</param>
        /// <param name="ajaxs">是否启用AJAX</param>
        /// <param name="page">//要传入到的值的名称</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageDt(DataTable dte, int x, int ajaxs, string page, Repeater Repeater1)
        {
            // page replaces the default request key for reading and for the links.
            return xPirPage(1, "", Repeater1, dte, x, page, Evvizo.Model.Page.Page_Css, Evvizo.Model.Page.Page_Edition, ajaxs);
        }
        /// <summary>
        /// 列表分页DataTable返回Html
        /// </summary>
        /// <param name="dte">数据DataTable内容</param>
        /// <param name="x">显示记录数</param>
        /// <param name="ajaxs">是否启用AJAX</param>
        /// <param name="page">//要传入到的值的名称</param>
        /// <param name="stat">皮肤</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageDt(DataTable dte, int x, int ajaxs, string page, int stat, Repeater Repeater1)
        {
            // stat additionally picks the skin.
            return xPirPage(1, "", Repeater1, dte, x, page, stat, Evvizo.Model.Page.Page_Edition, ajaxs);
        }
        /// <summary>
        /// 列表分页DataTable返回Html
        /// </summary>
        /// <param name="dte">数据DataTable内容</param>
        /// <param name="x">显示记录数</param>
        /// <param name="ajaxs">是否启用AJAX</param>
        /// <param name="page">//要传入到的值的名称</param>
        /// <param name="stat">皮肤</param>
        /// <param name="cn">语言</param>
        /// <param name="Repeater1">输出控件</param>
        /// <returns></returns>
        internal string PageDt(DataTable dte, int x, int ajaxs, string page, int stat, int cn, Repeater Repeater1)
        {
            // cn additionally picks template and labels and must be 1, 2 or 3.
            return xPirPage(1, "", Repeater1, dte, x, page, stat, cn, ajaxs);
        }

        #endregion

        #region CSS皮肤样式
        /// <summary>
        /// First skin. Its selectors match the jyshisdiv class of the templates and the span
        /// classes set by pagest: jyshipagespan2 for the current page, jyshipagespan1 for inactive
        /// labels.
        /// </summary>
        string Css1 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{MARGIN-BOTTOM:10px;margin-top:3px;font-family:宋体;font-size:12px;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#8db5d7 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#8db5d7 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;BORDER-LEFT:#8db5d7 1px solid;COLOR:#000;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:#8db5d7 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:red 1px solid;PADDING-RIGHT:5px;BORDER-TOP:red 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;BORDER-LEFT:red 1px solid;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:red 1px solid}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:red 1px solid;PADDING-RIGHT:5px;BORDER-TOP:red 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;BORDER-LEFT:red 1px solid;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:red 1px solid;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{BORDER-RIGHT:#e89954 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#e89954 1px solid;PADDING-LEFT:5px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;BORDER-LEFT:#e89954 1px solid;COLOR:#000;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:#e89954 1px solid;BACKGROUND-COLOR:#ffca7d}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{BORDER-RIGHT:#ccc 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#ccc 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;BORDER-LEFT:#ccc 1px solid;COLOR:#ccc;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:#ccc 1px solid}";
                html += "</style>";
                return html;
            }
        }
        string Css2 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += ".jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;PADDING-BOTTOM:3px;MARGIN:3px;PADDING-TOP:3px;font-size:12px;font-family:宋体;}";
                html += ".jyshisdiv A{BORDER-RIGHT:#eee 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#eee 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#eee 1px solid;COLOR:#036cb4;PADDING-TOP:2px;BORDER-BOTTOM:#eee 1px solid;TEXT-DECORATION:none}";
                html += ".jyshisdiv A:hover{BORDER-RIGHT:#999 1px solid;BORDER-TOP:#999 1px solid;BORDER-LEFT:#999 1px solid;COLOR:#666;BORDER-BOTTOM:#999 1px solid}";
                html += ".jyshisdiv A:active{BORDER-RIGHT:#999 1px solid;BORDER-TOP:#999 1px solid;BORDER-LEFT:#999 1px solid;COLOR:#666;BORDER-BOTTOM:#999 1px solid;star:expression(this.onFocus=this.blur());}";
                html += ".jyshisdiv .jyshipagespan2{BORDER-RIGHT:#036cb4 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#036cb4 1px solid;PADDING-LEFT:5px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#036cb4 1px solid;COLOR:#fff;PADDING-TOP:2px;BORDER-BOTTOM:#036cb4 1px solid;BACKGROUND-COLOR:#036cb4}";
                html += ".jyshisdiv .jyshipagespan1{BORDER-RIGHT:#eee 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#eee 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#eee 1px solid;COLOR:#ddd;PADDING-TOP:2px;BORDER-BOTTOM:#eee 1px solid}";
                html += "</style>";
                return html;
            }
        }
        string Css3 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv {PADDING-RIGHT: 3px; PADDING-LEFT: 3px; PADDING-BOTTOM: 3px; MARGIN: 3px; PADDING-TOP: 3px;  font-size:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A {BORDER-RIGHT: #fff 1px solid; PADDING-RIGHT: 5px; BORDER-TOP: #fff 1px solid; PADDING-LEFT: 5px; PADDING-BOTTOM: 2px; MARGIN: 2px; BORDER-LEFT: #fff 1px solid; COLOR: #000099; PADDING-TOP: 2px; BORDER-BOTTOM: #fff 1px solid; TEXT-DECORATION: underline}";
                html += "DIV.jyshisdiv A:hover {BORDER-RIGHT: #000099 1px solid; BORDER-TOP: #000099 1px solid; BORDER-LEFT: #000099 1px solid; COLOR: #000; BORDER-BOTTOM: #000099 1px solid}";
                html += "DIV.jyshisdiv A:active {BORDER-RIGHT: #000099 1px solid; BORDER-TOP: #000099 1px solid; BORDER-LEFT: #000099 1px solid; COLOR: #f00; BORDER-BOTTOM: #000099 1px solid;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2 {BORDER-RIGHT: #fff 1px solid; PADDING-RIGHT: 5px; BORDER-TOP: #fff 1px solid; PADDING-LEFT: 5px; FONT-WEIGHT: bold; PADDING-BOTTOM: 2px; MARGIN: 2px; BORDER-LEFT: #fff 1px solid; COLOR: #000; PADDING-TOP: 2px; BORDER-BOTTOM: #fff 1px solid; BACKGROUND-COLOR: #fff}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1 {BORDER-RIGHT: #eee 1px solid; PADDING-RIGHT: 5px; BORDER-TOP: #eee 1px solid; PADDING-LEFT: 5px; PADDING-BOTTOM: 2px; MARGIN: 2px; BORDER-LEFT: #eee 1px solid; COLOR: #ddd; PADDING-TOP: 2px; BORDER-BOTTOM: #eee 1px solid}";
                html += "</style>";
                return html;
            }
        }
        string Css4 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;PADDING-BOTTOM:3px;MARGIN:3px;PADDING-TOP:3px;FONT-SIZE:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#aaaadd 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#aaaadd 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#aaaadd 1px solid;COLOR:#000099;PADDING-TOP:2px;BORDER-BOTTOM:#aaaadd 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#000099 1px solid;BORDER-TOP:#000099 1px solid;BORDER-LEFT:#000099 1px solid;COLOR:#000;BORDER-BOTTOM:#000099 1px solid}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#000099 1px solid;BORDER-TOP:#000099 1px solid;BORDER-LEFT:#000099 1px solid;COLOR:#000;BORDER-BOTTOM:#000099 1px solid;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{BORDER-RIGHT:#000099 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#000099 1px solid;PADDING-LEFT:5px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#000099 1px solid;COLOR:#fff;PADDING-TOP:2px;BORDER-BOTTOM:#000099 1px solid;BACKGROUND-COLOR:#000099}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{BORDER-RIGHT:#eee 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#eee 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#eee 1px solid;COLOR:#ddd;PADDING-TOP:2px;BORDER-BOTTOM:#eee 1px solid}";
                html += "</style>";
                return html;
            }
        }
        string Css5 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:6px;BORDER-TOP:#9c9a9c 1px dotted;PADDING-LEFT:0px;PADDING-BOTTOM:4px;COLOR:#313031;PADDING-TOP:4px;font-family:宋体;BACKGROUND-COLOR:#cecfce;FONT-SIZE:12px;}";
                html += "DIV.jyshisdiv A{PADDING-RIGHT:3px;PADDING-LEFT:3px;FONT-WEIGHT:bold;PADDING-BOTTOM:1px;MARGIN:0px 1px;COLOR:#0030ce;PADDING-TOP:1px;TEXT-DECORATION:underline}";
                html += "DIV.jyshisdiv A:hover{}";
                html += "DIV.jyshisdiv A:active{star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{PADDING-RIGHT:2px;PADDING-LEFT:2px;PADDING-BOTTOM:1px;COLOR:#000;PADDING-TOP:1px;BACKGROUND-COLOR:#fff}";
                // This skin hides inactive first, previous, next and last labels, so on page 1 of
                // several only next and last show.
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{DISPLAY:none}";
                html += "</style>";
                return html;
            }
        }
        string Css6 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;PADDING-BOTTOM:3px;MARGIN:3px;PADDING-TOP:3px;FONT-SIZE:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#ccc 1px solid;PADDING-RIGHT:6px;BACKGROUND-POSITION:50% bottom;BORDER-TOP:#ccc 1px solid;PADDING-LEFT:6px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;BORDER-LEFT:#ccc 1px solid;COLOR:rgb(66,97,222);MARGIN-RIGHT:3px;PADDING-TOP:2px;BORDER-BOTTOM:#ccc 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BACKGROUND-IMAGE:none;COLOR:#fff;BACKGROUND-COLOR:#4261df}";
                html += "DIV.jyshisdiv A:active{BACKGROUND-IMAGE:none;COLOR:#fff;BACKGROUND-COLOR:#4261df;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{PADDING-RIGHT:6px;PADDING-LEFT:6px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;COLOR:#000;MARGIN-RIGHT:3px;PADDING-TOP:2px}";
                // Inactive labels are hidden in this skin as well.
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{DISPLAY:none}";
                html += "</style>";
                return html;
            }
        }
        string Css7 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;PADDING-BOTTOM:3px;MARGIN:3px;PADDING-TOP:3px;FONT-SIZE:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#dedfde 1px solid;PADDING-RIGHT:6px;BACKGROUND-POSITION:50% bottom;BORDER-TOP:#dedfde 1px solid;PADDING-LEFT:6px;PADDING-BOTTOM:2px;BORDER-LEFT:#dedfde 1px solid;COLOR:#99210b;MARGIN-RIGHT:3px;PADDING-TOP:2px;BORDER-BOTTOM:#dedfde 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#000 1px solid;BORDER-TOP:#000 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000 1px solid;BACKGROUND-COLOR:#777777}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#000 1px solid;BORDER-TOP:#000 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000 1px solid;BACKGROUND-COLOR:#777777;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{PADDING-RIGHT:6px;PADDING-LEFT:6px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;COLOR:#99210b;MARGIN-RIGHT:3px;PADDING-TOP:2px}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{PADDING-RIGHT:6px;PADDING-LEFT:6px;PADDING-BOTTOM:2px;COLOR:#adaaad;MARGIN-RIGHT:3px;PADDING-TOP:2px}";
                html += "</style>";
                return html;
            }
        }
        string Css8 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:7px;PADDING-LEFT:7px;PADDING-BOTTOM:7px;MARGIN:3px;PADDING-TOP:7px;FONT-SIZE:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#000000 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#000000 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#000000 1px solid;COLOR:#000000;PADDING-TOP:2px;BORDER-BOTTOM:#000000 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#000000 1px solid;BORDER-TOP:#000000 1px solid;BORDER-LEFT:#000000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000000 1px solid;BACKGROUND-COLOR:#000}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#000000 1px solid;BORDER-TOP:#000000 1px solid;BORDER-LEFT:#000000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000000 1px solid;BACKGROUND-COLOR:#000;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{BORDER-RIGHT:#000000 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#000000 1px solid;PADDING-LEFT:5px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#000000 1px solid;COLOR:#fff;PADDING-TOP:2px;BORDER-BOTTOM:#000000 1px solid;BACKGROUND-COLOR:#000000}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{BORDER-RIGHT:#eee 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#eee 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;MARGIN:2px;BORDER-LEFT:#eee 1px solid;COLOR:#ddd;PADDING-TOP:2px;BORDER-BOTTOM:#eee 1px solid}";
                html += "</style>";
                return html;
            }
        }
        string Css9 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;FONT-SIZE:12px;PADDING-BOTTOM:3px;MARGIN:3px;COLOR:#ff6500;PADDING-TOP:3px;font-family:宋体;}";
                // The relative image URL is resolved against the address of the document that
                // contains the style element.
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#ff9600 1px solid;PADDING-RIGHT:5px;BACKGROUND-POSITION:50% bottom;BORDER-TOP:#ff9600 1px solid;PADDING-LEFT:5px;BACKGROUND-IMAGE:url(meneame.jpg);PADDING-BOTTOM:5px;BORDER-LEFT:#ff9600 1px solid;COLOR:#ff6500;MARGIN-RIGHT:3px;PADDING-TOP:5px;BORDER-BOTTOM:#ff9600 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#ff9600 1px solid;BORDER-TOP:#ff9600 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#ff9600 1px solid;COLOR:#ff6500;BORDER-BOTTOM:#ff9600 1px solid;BACKGROUND-COLOR:#ffc794}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#ff9600 1px solid;BORDER-TOP:#ff9600 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#ff9600 1px solid;COLOR:#ff6500;BORDER-BOTTOM:#ff9600 1px solid;BACKGROUND-COLOR:#ffc794;star:expression(this.onFocus=this.blur());}}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{BORDER-RIGHT:#ff6500 1px solid;PADDING-RIGHT:8px;BORDER-TOP:#ff6500 1px solid;PADDING-LEFT:8px;FONT-WEIGHT:bold;PADDING-BOTTOM:5px;BORDER-LEFT:#ff6500 1px solid;COLOR:#ff6500;MARGIN-RIGHT:3px;PADDING-TOP:5px;BORDER-BOTTOM:#ff6500 1px solid;BACKGROUND-COLOR:#ffbe94}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{BORDER-RIGHT:#ffe3c6 1px solid;PADDING-RIGHT:8px;BORDER-TOP:#ffe3c6 1px solid;PADDING-LEFT:8px;PADDING-BOTTOM:5px;BORDER-LEFT:#ffe3c6 1px solid;COLOR:#ffe3c6;MARGIN-RIGHT:3px;PADDING-TOP:5px;BORDER-BOTTOM:#ffe3c6 1px solid}";
                html += "</style>";
                return html;
            }
        }
        string Css10 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;PADDING-BOTTOM:3px;MARGIN:3px;PADDING-TOP:3px;font-size:12;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#2c2c2c 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#2c2c2c 1px solid;PADDING-LEFT:5px;BACKGROUND:url(image1.gif) #2c2c2c;PADDING-BOTTOM:2px;BORDER-LEFT:#2c2c2c 1px solid;COLOR:#fff;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:#2c2c2c 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#aad83e 1px solid;BORDER-TOP:#aad83e 1px solid;BACKGROUND:url(image2.gif) #aad83e;BORDER-LEFT:#aad83e 1px solid;COLOR:#fff;BORDER-BOTTOM:#aad83e 1px solid}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#aad83e 1px solid;BORDER-TOP:#aad83e 1px solid;BACKGROUND:url(image2.gif) #aad83e;BORDER-LEFT:#aad83e 1px solid;COLOR:#fff;BORDER-BOTTOM:#aad83e 1px solid;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{BORDER-RIGHT:#aad83e 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#aad83e 1px solid;PADDING-LEFT:5px;FONT-WEIGHT:bold;BACKGROUND:url(image2.gif) #aad83e;PADDING-BOTTOM:2px;BORDER-LEFT:#aad83e 1px solid;COLOR:#fff;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:#aad83e 1px solid}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{BORDER-RIGHT:#f3f3f3 1px solid;PADDING-RIGHT:5px;BORDER-TOP:#f3f3f3 1px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;BORDER-LEFT:#f3f3f3 1px solid;COLOR:#ccc;MARGIN-RIGHT:2px;PADDING-TOP:2px;BORDER-BOTTOM:#f3f3f3 1px solid}";
                html += "</style>";
                return html;
            }
        }
        string Css11 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:0px;PADDING-LEFT:0px;PADDING-BOTTOM:10px;COLOR:#48b9ef;PADDING-TOP:10px;BACKGROUND-COLOR:#fff;font-size:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#f0f0f0 2px solid;PADDING-RIGHT:5px;BORDER-TOP:#f0f0f0 2px solid;PADDING-LEFT:5px;PADDING-BOTTOM:2px;MARGIN:0px 2px;BORDER-LEFT:#f0f0f0 2px solid;COLOR:#48b9ef;PADDING-TOP:2px;BORDER-BOTTOM:#f0f0f0 2px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#ff5a00 2px solid;BORDER-TOP:#ff5a00 2px solid;BORDER-LEFT:#ff5a00 2px solid;COLOR:#ff5a00;BORDER-BOTTOM:#ff5a00 2px solid}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#ff5a00 2px solid;BORDER-TOP:#ff5a00 2px solid;BORDER-LEFT:#ff5a00 2px solid;COLOR:#ff5a00;BORDER-BOTTOM:#ff5a00 2px solid;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{BORDER-RIGHT:#ff5a00 2px solid;PADDING-RIGHT:5px;BORDER-TOP:#ff5a00 2px solid;PADDING-LEFT:5px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;BORDER-LEFT:#ff5a00 2px solid;COLOR:#fff;PADDING-TOP:2px;BORDER-BOTTOM:#ff5a00 2px solid;BACKGROUND-COLOR:#ff6c16}";
                // Inactive labels are hidden in this skin as well.
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{DISPLAY:none}";
                html += "</style>";
                return html;
            }
        }
        string Css12 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;PADDING-BOTTOM:3px;MARGIN:3px;PADDING-TOP:3px;font-size:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#dedfde 1px solid;PADDING-RIGHT:6px;BACKGROUND-POSITION:50% bottom;BORDER-TOP:#dedfde 1px solid;PADDING-LEFT:6px;PADDING-BOTTOM:2px;BORDER-LEFT:#dedfde 1px solid;COLOR:#0061de;MARGIN-RIGHT:3px;PADDING-TOP:2px;BORDER-BOTTOM:#dedfde 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#000 1px solid;BORDER-TOP:#000 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000 1px solid;BACKGROUND-COLOR:#0061de}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#000 1px solid;BORDER-TOP:#000 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000 1px solid;BACKGROUND-COLOR:#0061de;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{PADDING-RIGHT:6px;PADDING-LEFT:6px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;COLOR:#ff0084;MARGIN-RIGHT:3px;PADDING-TOP:2px}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{PADDING-RIGHT:6px;PADDING-LEFT:6px;PADDING-BOTTOM:2px;COLOR:#adaaad;MARGIN-RIGHT:3px;PADDING-TOP:2px}";
                html += "</style>";
                return html;
            }
        }

        string Css13 //css皮肤样式
        {
            get
            {
                string html = "<style type=\"text/css\">";
                html += "DIV.jyshisdiv{PADDING-RIGHT:3px;PADDING-LEFT:3px;PADDING-BOTTOM:3px;MARGIN:3px;PADDING-TOP:3px;font-size:12px;font-family:宋体;}";
                html += "DIV.jyshisdiv A{BORDER-RIGHT:#dedfde 1px solid;PADDING-RIGHT:6px;BACKGROUND-POSITION:50% bottom;BORDER-TOP:#dedfde 1px solid;PADDING-LEFT:6px;PADDING-BOTTOM:2px;BORDER-LEFT:#dedfde 1px solid;COLOR:#0061de;MARGIN-RIGHT:3px;PADDING-TOP:2px;BORDER-BOTTOM:#dedfde 1px solid;TEXT-DECORATION:none}";
                html += "DIV.jyshisdiv A:hover{BORDER-RIGHT:#000 1px solid;BORDER-TOP:#000 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000 1px solid;BACKGROUND-COLOR:#0061de}";
                html += "DIV.jyshisdiv A:active{BORDER-RIGHT:#000 1px solid;BORDER-TOP:#000 1px solid;BACKGROUND-IMAGE:none;BORDER-LEFT:#000 1px solid;COLOR:#fff;BORDER-BOTTOM:#000 1px solid;BACKGROUND-COLOR:#0061de;star:expression(this.onFocus=this.blur());}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan2{PADDING-RIGHT:6px;PADDING-LEFT:6px;FONT-WEIGHT:bold;PADDING-BOTTOM:2px;COLOR:#ff0084;MARGIN-RIGHT:3px;PADDING-TOP:2px}";
                html += "DIV.jyshisdiv SPAN.jyshipagespan1{PADDING-RIGHT:6px;PADDING-LEFT:6px;PADDING-BOTTOM:2px;COLOR:#adaaad;MARGIN-RIGHT:3px;PADDING-TOP:2px}";
                html += "</style>";
                return html;
            }
        }
        /// <summary>
        /// Returns skin 1 regardless of Page_Css; pagest uses GetCss(int) instead.
        /// </summary>
        string GetCss()
        {
            return Css1;
        }

        string GetCss(int i)
        {
            string mlcss=null;
            // Numbers 1 to 13 map to Css1 to Css13 in order.
            switch (i)
            {
                case 1:
                    mlcss = Css1;
                    break;
                case 2:
                    mlcss = Css2;
                    break;
                case 3:
                    mlcss = Css3;
                    break;
                case 4:
                    mlcss = Css4;
                    break;
                case 5:
                    mlcss = Css5;
                    break;
                case 6:
                    mlcss = Css6;
                    break;
                case 7:
                    mlcss = Css7;
                    break;
                case 8:
                    mlcss = Css8;
                    break;
                case 9:
                    mlcss = Css9;
                    break;
                case 10:
                    mlcss = Css10;
                    break;
                case 11:
                    mlcss = Css11;
                    break;
                case 12:
                    mlcss = Css12;
                    break;
                case 13:
                    mlcss = Css13;
                    break;

            }

            // null for any other number; pagest's concatenation turns that into an empty style
            // part.
            return mlcss;
        }

        #endregion

        #region 默认文字皮肤

        /// <summary>
        /// 内容替换
        /// </summary>
        string HtmlAdmin //文字皮肤样式
        {
            get
            {
                // Four counters and the link list: [JyshiPageIndex] current page, [JyshiPageC]
                // page count, [JyshiPageSta] rows per page, [JyshiPageCount] total rows,
                // [JyshiPageString] links.
                return "<div class=\"jyshisdiv\">当前[JyshiPageIndex]/[JyshiPageC]&nbsp;每页[JyshiPageSta]条&nbsp;总共[JyshiPageCount]条&nbsp;[JyshiPageString]</div>";
            }
        }
        /// <summary>
        /// 内容替换
        /// </summary>
        string HtmlCN //文字皮肤样式
        {
            get
            {
                // Chosen by GetHtml(1), together with the Chinese labels.
                return "<div class=\"jyshisdiv\">当前[JyshiPageIndex]/[JyshiPageC]&nbsp;每页[JyshiPageSta]条&nbsp;总共[JyshiPageCount]条&nbsp;[JyshiPageString]</div>";
            }
        }
        /// <summary>
        /// 内容替换
        /// </summary>
        string HtmlEN //文字皮肤样式
        {
            get
            {
                // The placeholders sit inside literal brackets, so page 3 of 10 renders as
                // Current[<span class="jyshipageshuo">3</span>/<span
                // class="jyshipageshuo">10</span>].
                return "<div class=\"jyshisdiv\">Current[[JyshiPageIndex]/[JyshiPageC]]&nbsp;Per page[[JyshiPageSta]]Article&nbsp;Total[[JyshiPageCount]]Article&nbsp;[JyshiPageString]</div>";
            }
        }

        /// <summary>
        /// Returns the Chinese template without calling JyshiPageConfig, so the labels and link
        /// count stay as they are.
        /// </summary>
        string GetHtml()
        {
            return HtmlCN;
        }

        /// <summary>
        /// Like GetHtml(), this leaves the labels and link count untouched.
        /// </summary>
        string GetAdminHtml()
        {
            return HtmlAdmin;
        }


        /// <summary>
        /// 内容替换
        /// </summary>
        /// <param name="i">语言</param>
        /// <returns></returns>
        string GetHtml(int i)
        {

            string mlcss = null;
            // Each case pairs a template with the labels, link count and button caption that
            // pagest then uses.
            switch (i)
            {
                case 1:
                    mlcss = HtmlCN;
                    // Page_Step is written back into _JyshiPageStep here on every call.
                    JyshiPageConfig("首页", "上一页", "下一页", "尾页", Evvizo.Model.Page.Page_Step, "确认");
                    break;
                case 2:

                    mlcss = HtmlEN;
                    // English labels and the GOTO caption go with the English template.
                    JyshiPageConfig("First", "Previous", "Next", "Last", Evvizo.Model.Page.Page_Step, "GOTO");
                    break;
                case 3:

                    mlcss = HtmlAdmin;
                    JyshiPageConfig("首页", "上一页", "下一页", "尾页", Evvizo.Model.Page.Page_Step, "确认");
                    break;

            }

            // null for a language other than 1, 2 or 3.
            return mlcss;
        }

        #endregion


    }
}
