/*
 * Builds and runs SELECT queries for the entity type T through chained calls. Each call stores a
 * WHERE, ORDER BY, GROUP BY, TOP or column-list piece in a shared baseEntity, and GetSql puts them
 * together as a T-SQL statement against a bracketed table named after T. Every builder call except
 * Take and Skip clears the cached SQL, so the next read rebuilds it. Take and Skip are applied in
 * memory after the query has run. The execution methods all go through PS, which runs the SQL with
 * this instance's database key and then trims the rows; Page hands the same SQL to a paging helper
 * instead.
 */
using F.Orm.SqlFunc;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;


namespace F.Orm.Exec
{
    /// <summary>
    /// 查询
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SelectORM<T> where T : new()
    {
        /// <summary>
        /// Holds the clauses gathered across chained calls and the last generated SQL; its fh value
        /// is passed unchanged to both execution paths.
        /// </summary>
        internal baseEntity<T> basee;
        /// <summary>
        /// Database key for PS, and the fallback for Page when no dbkey argument is given.
        /// </summary>
        string dbKey = "";
        public SelectORM(string key) { dbKey = key; basee = new baseEntity<T>(); }

        /// <summary>
        /// where条件查询，可以是实体
        /// </summary>
        /// <param name="func"></param>
        /// <returns></returns>

        public SelectORM<T> Where(Expression<Func<T, bool>> func)
        {
            // Clearing the cached SQL makes GetSql regenerate it; otherwise GetSql would return
            // the statement built before this condition. Where replaces any earlier condition
            // rather than appending to it.
            basee.SQL = "";
            basee.where = WhereFunc.Where<T>(func, basee, true);
            return this;
        }
        public SelectORM<T> Where(string str)
        {
            basee.SQL = "";
            // The string is placed into the WHERE clause verbatim.
            basee.where = str;
            return this;
        }

        /// <summary>
        /// and条件查询
        /// </summary>
        /// <param name="func"></param>
        /// <returns></returns>
        public SelectORM<T> Where_Add(Expression<Func<T, bool>> func)
        {
            basee.SQL = "";
            // The " and " joiner is added only when a condition already exists: "a=1" followed by
            // b=2 gives "a=1 and b=2". No parentheses are added, so the combined text follows SQL
            // precedence, where and binds tighter than or.
            basee.where += string.IsNullOrEmpty(basee.where) ? "" : " and ";
            basee.where += WhereFunc.Where<T>(func, basee, true);
            return this;
        }
        public SelectORM<T> Where_Add(string where)
        {
            basee.SQL = "";
            basee.where += string.IsNullOrEmpty(basee.where) ? "" : " and ";
            basee.where += where;
            return this;
        }
        /// <summary>
        /// or条件查询
        /// </summary>
        /// <param name="func"></param>
        /// <returns></returns>
        public SelectORM<T> Where_Or(Expression<Func<T, bool>> func)
        {
            basee.SQL = "";
            // The " or " joiner is added only when a condition already exists; as with Where_Add,
            // the text is joined without parentheses.
            basee.where += string.IsNullOrEmpty(basee.where) ? "" : " or ";
            basee.where += WhereFunc.Where<T>(func, basee, true);
            return this;
        }
        public SelectORM<T> Where_Or(string where)
        {
            basee.SQL = "";
            basee.where += string.IsNullOrEmpty(basee.where) ? "" : " or ";
            basee.where += where;
            return this;
        }
        /// <summary>
        /// 限制前几条
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public SelectORM<T> Top(int p)
        {
            basee.SQL = "";
           
            // Stored as text; Top(0) still produces "top 0", because "0" is not an empty string.
            basee.top = p + "";
            return this;
        }
        /// <summary>
        /// 按照某一个或几个字段排序，默认为升序 A,B,C,D
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="func"></param>
        /// <returns></returns>
        public SelectORM<T> OrderASC(params Expression<Func<T, dynamic>>[] func)
        {
            basee.SQL = "";
            // Each expression's fragment is appended in argument order, and later calls append
            // rather than replace; any separators between fields come from what OrderFunc.order
            // returns.
            for (int i = 0; i < func.Count(); i++)
            {
                basee.order += OrderFunc.order<T>(func[i], "Asc", basee);
            }
            return this;
        }
        /// <summary>
        /// 按照某一个或几个字段排序，倒序格式 A desc,B desc,C desc,D desc
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="func"></param>
        /// <returns></returns>
        public SelectORM<T> OrderDESC(params Expression<Func<T, dynamic>>[] func)
        {
            basee.SQL = "";
            for (int i = 0; i < func.Count(); i++)
            {
                basee.order += OrderFunc.order<T>(func[i], "Desc", basee);
            }
            return this;
        }

        /// <summary>
        /// 按某一个或几个字段进行分组查询
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="func"></param>
        /// <returns></returns>
        public SelectORM<T> Group(params Expression<Func<T, dynamic>>[] func)
        {
            basee.SQL = "";
            for (int i = 0; i < func.Count(); i++)
            {
                // Fragments accumulate the same way as the order fragments, appended onto the
                // existing group text.
                basee.group += GroupFunc.Group<T>(func[i], basee);
            }
            return this;
        }

        public SelectORM<T> zd(string p)
        {
            basee.SQL = "";
            // Replaces the select list and is used verbatim; when it is left empty, GetSql builds
            // the list from T's properties.
            basee.zd = p.ToString();
            return this;
        }


        public SelectORM<T> Take(int i)
        {
            // The cached SQL is not cleared because take is not part of the SQL text; PS applies
            // it to the fetched DataTable.
            basee.take = i+"";
            return this;
        }
        public SelectORM<T> Skip(int i)
        {
            basee.skip = i + "";
            return this;
        }

        /// <summary>
        /// Always runs the query: the statement comes from GetSql, and time is passed on as the
        /// read/cache time the public wrappers describe. Skip is applied before Take whatever the
        /// call order, so Skip(10).Take(5) keeps rows 11 to 15 of the fetched table.
        /// </summary>
        DBSelect PS(int time = 0)
        {
            // GetSql returns the cached text when present, so this assignment just stores the
            // current statement.
            basee.SQL = GetSql();
            var db= FSQL.FSelModel(basee.SQL, basee.fh, time,dbKey);
            if (!string.IsNullOrEmpty(basee.skip))
            {
                db.dt = ToDataTable.FSkip(db.dt, ToConvert.FToInt(basee.skip,0));
            }
            if (!string.IsNullOrEmpty(basee.take))
            {
                db.dt = ToDataTable.FTake(db.dt,ToConvert.FToInt(basee.take,0));
            }
            return db;
        }


        /// <summary>
        /// 查询获取DBSelect对象，内包含List、Dt数据
        /// </summary>
        /// <param name="time">读取数据时间，默认不缓存</param>
        public DBSelect Select_Model(int time = 0)
        {
            return PS(time);
        }
        /// <summary>
        /// 查询获取List数据，List数据类型为T
        /// </summary>
        /// <param name="time">读取数据时间，默认不缓存</param>
        public FList<T> Select_List(int time = 0)
        {
            return PS(time).lis<T>();
        }
        /// <summary>
        /// 查询获取List<T>集合中的第一条数据并返回T对象
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public T Select_List_One(int time = 0)
        {
            // Returns a freshly constructed T when the list is empty or any step of the query
            // throws.
            T t = new T();
            try
            {
                t = PS(time).lis<T>()[0];
            }
            catch (Exception)
            {
            }
            return t;
        }

        /// <summary>
        /// 查询获取DataTable数据
        /// </summary>
        /// <param name="time">读取数据时间，默认不缓存</param>
        public System.Data.DataTable Select_Dt(int time = 0)
        {
            return PS(time).dt;
        }
        /// <summary>
        /// 查询获取Json数据
        /// </summary>
        /// <param name="time">读取数据时间，默认不缓存</param>
        /// <returns></returns>
        public string Select_Json(int time = 0)
        {
            return PS(time).json;
        }

        /// <summary>
        /// 查询获取Xml数据
        /// </summary>
        /// <param name="time">读取数据时间，默认不缓存</param>
        /// <returns></returns>
        public string Select_Xml(int time = 0)
        {
            return PS(time).xml;
        }
        /// <summary>
        /// 分页处理
        /// </summary>
        /// <param name="x">显示条数</param>
        /// <param name="px">排序规则</param>
        /// <param name="zcount">总条数，不传或传入0进行内部查询，传入负数则不查询，传入正数则直接跳过总数查询直接使用这个传入数</param>
        /// <param name="page">页码传输变量</param>
        /// <param name="stat">分页显示格式</param>
        /// <param name="cn">分页显示条数</param>
        /// <param name="pageStep">页码偏移步长，比如跳转首页时候显示几个页码</param>
        /// <param name="dbkey">目标数据库节点</param>
        /// <param name="ajaxs">判断是否使用ajax，传入0跳过设置，传入正数直接使用不读取配置，传入负数则读取网站配置文件中pagehtml的值，默认为负数读取配置</param>
        /// <param name="cacheTime">缓存时间，单位秒。默认为0不使用缓存</param>
        /// <returns></returns>
        public Page Page(int x = 15, string px = "id desc", int zcount = 0, string page = "page", int stat = 3, int cn = 1, int pageStep = 6, string dbkey = "", int ajaxs = -1, int cacheTime = 0)
        {
            // Take and Skip are not applied on this path. An empty dbkey falls back to the key
            // given to the constructor.
            basee.SQL = GetSql();
            return PageObjct.FPage(basee.SQL, x, px, zcount, page, stat, cn, pageStep, string.IsNullOrEmpty(dbkey) ? dbKey : dbkey, ajaxs, 
                 basee.fh, cacheTime);
        }

        /// <summary>
        /// 获取sql语句
        /// </summary>
        /// <returns></returns>
        public string GetSql()
        {
            // Reuses the cached statement until a builder call clears it.
            if (!string.IsNullOrEmpty(basee.SQL))
            {
                return basee.SQL;
            }
            string sql = "Select {top} {zd} from {bm} {where} {group} {order} ";
            string tableName = typeof(T).Name;
            // Builds the column list from every public property of T, each in brackets: properties
            // Id and Name give "[Id],[Name]". The list is stored in basee.zd, so it persists for
            // later calls.
            if (string.IsNullOrEmpty(basee.zd))
            {

                foreach (var z in typeof(T).GetProperties())
                {
                    if (basee.zd=="")
                    {
                        basee.zd = "[" + z.Name + "]";
                    }
                    else
                    {
                        basee.zd += ",[" + z.Name + "]";
                    }

                }

            }

            // Each placeholder becomes its clause or an empty string. With Top(5) and the
            // condition "id=1", entity User with Id and Name gives "Select  top 5 [Id],[Name] from
            // [User]  where id=1   ".
            sql = sql.Replace("{zd}", this.basee.zd).Replace("{bm}", "[" + tableName + "]").
                Replace("{where}", string.IsNullOrEmpty(basee.where) ? "" : " where " + this.basee.where)

                .Replace("{order}", string.IsNullOrEmpty(basee.order) ? "" : " order by " + this.basee.order)

                .Replace("{group}", string.IsNullOrEmpty(basee.group) ? "" : " group by " + this.basee.group)
                .Replace("{top}", string.IsNullOrEmpty(basee.top) ? "" : " top " + basee.top) ;
            return sql;

        }


        /// <summary>
        /// 根据ID获取数据
        /// </summary>
        /// <param name="id">int类型的id</param>
        /// <param name="time"></param>
        /// <returns></returns>
        public DBSelect Getid(int id, int time = 0)
        {
            // Goes through Where, so it replaces any earlier condition before running the query.
            Where("id=" + id);
            return Select_Model(time);
        }


        /// <summary>
        /// 根据ID获取数据
        /// </summary>
        /// <param name="id">id，sql_in查询字符串比如：1,2,3,4,5,6,7,8</param>
        /// <param name="time">读取数据时间，默认不缓存</param>
        /// <returns></returns>
        public DBSelect Getid(string id, int time = 0)
        {
            // Keeps only the pieces that parse as long after trimming: "1, 2,x,3" becomes "1,2,3".
            // A null argument is treated as an empty string.
            var ids = (id ?? "").Split(',').Select(s => s.Trim()).Where(s => { long n; return long.TryParse(s, out n); });
            Where("id in (" + string.Join(",", ids) + ")");
            return Select_Model(time);
        }
    }
}
