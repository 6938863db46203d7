using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
namespace Evvizo.NV.func { 
    public class js
    {
        public string import()
        {
            return "<script src=\"" + Evvizo.FillMessage.GetPath.url() + "Template/jyshifunc/js/jquery-1.5.1.min.js\" type=\"text/javascript\"></script>";
        }
        public string show(string id)
        {
            return "$(" + id.ToString() + ").show();";
        }
        public string hide(string id)
        {
            return "$(" + id + ").hide(); ";
        }
        public string show1(string id)
        {
            return "$(" + id.ToString() + ").show(\"fast\");";
        }
        public string hide1(string id)
        {
            return "$(" + id + ").hide(\"slow\"); ";
        }
        public string show2(string id)
        {
            return "$(" + id + ").fadeIn();";
        }
        public string hide2(string id)
        {
            return "$(" + id + ").fadeOut();";
        }
        public string ajax(string url, string id, string fang)
        {
            return "jQuery.ajax({type: \"POST\",url: " + url + ",data: " + id + ",success: function(jyshiajaxs){" + fang + "(jyshiajaxs);}});";
        }

        public string html(string id)
        {
            return "$(" + id.ToString() + ").html();";
        }
        public string html(string id, string value)
        {
            return "$(" + id.ToString() + ").html(" + value + ");";
        }
    }
}
public static class Times
{
    /// <summary>
    /// 对当前时间和指定的时间进行比较,获得时间差。里  秒
    /// </summary>
    /// <param name="DateTimed">指定的系统日期</param>
    /// <returns>返回时间差，相差秒</returns>
    public static double FTDiff(this DateTime DateTimex, DateTime DateTimed)
    {
        return Evvizo.ConvertTO.Times.TDiff(DateTimex, DateTimed);
    }
    /// <summary>
    /// 对当前时间和指定的时间进行比较,获得时间差。里  秒
    /// </summary>
    /// <param name="DateTimed">指定的系统日期</param>
    /// <returns>返回时间差，相差秒</returns>
    public static double FTDiff(this DateTime DateTimex, DateTime DateTimed, int j)
    {
        return Evvizo.ConvertTO.Times.TDiff(DateTimex, DateTimed, j);
    }
    /// <summary>
    /// 微软的时区解决方案（一个万年记时）
    /// 会自动检查当前时区
    /// ticks是微软的时间时区记时方法
    /// </summary>
    /// <param name="Date">指定的系统日期</param>
    /// <returns></returns>
    public static string FToTS(this DateTime Date)
    {
        return Evvizo.ConvertTO.Times.ToTS(Date);
    }
    /// <summary>
    /// 检测指定的时间是不是在开始日期和结束时间（内置去掉了日期部分）
    /// </summary>
    /// <param name="x"></param>
    /// <param name="d"></param>
    /// <returns></returns>
    public static bool FIsBetweenTime(this DateTime time,DateTime x, DateTime d)
    {
        return Evvizo.ConvertTO.Times.IsBetweenTime(time, x, d);
    }
}
namespace Evvizo.Date
{
    public class IList : List<string>
    {
    }
}
/// <summary>
/// 以String为Key的Hashtable
/// </summary>
public class IHash : System.Collections.Hashtable, System.IDisposable
{
    /// <summary>
    /// 添加或获取值，添加一个，如果已有此key则修改之
    /// 对于它来说:IHash只继承与String类型
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public object this[string key]
    {
        get
        {
            if (key == null)
            {
                throw new Exception("IHash:Key禁止为null");
            }
            else
            {
                lock (this)
                {
                    if (base.ContainsKey(key))
                    {
                        return base[key];
                    }
                    else { return null; }
                }
            }
        }
        set
        {
            if (key == null)
            {
                throw new Exception("IHash:Key禁止为null");
            }
            else
            {
                lock (this)
                {
                    base[key] = value;
                }
            }
        }
    }
    /// <summary>
    /// 屏蔽这个方法 
    /// 继承 HashTable
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public override object this[object key]
    {
        get
        {
            throw new Exception("IHash:Key只继承与String类型");
        }
        set
        {
            throw new Exception("IHash:Key只继承与String类型");
        }
    }
    /// <summary>
    /// 释放更  的方法
    /// </summary>
    public void Dispose()
    {
        this.Clear();
    }
    /// <summary>
    ///更  .Net自带的写法
    ///额外增加了锁
    /// </summary>
    /// <param name="key"></param>
    /// <param name="value"></param>
    public void Add(string key, object value)
    {
        if (key == null)
        {
            throw new Exception("IHash:Key禁止为null");
        }
        else
        {
            lock (this)
            {
                if (base.ContainsKey(key))
                {
                    throw new Exception("IHash:Key中已有此项,不能重复添加,可用IHash[Key]进行修改");
                }
                else
                {
                    base.Add(key, value);
                }
            }
        }
    }
    /// <summary>
    /// 屏蔽这个方法HashTable.Add(key,value) 
    /// </summary>
    /// <param name="key"></param>
    /// <param name="value"></param>
    public override void Add(object key, object value)
    {
        throw new Exception("IHash:Key只继承与String类型");
    }
    public override int Count
    {
        get
        {
            return base.Count;
        }
    }
    /// <summary>
    /// 把另一个IHash中自己没有的项合并进来
    /// </summary>
    /// <param name="hash"></param>
    public void With(IHash hash)
    {
        if (hash != null)
        {
            foreach (string i in hash.Keys)
            {
                if (!this.ContainsKey(i)) this.Add(i, hash[i]);//只添自己没有的，而不是覆盖
            }
        }
    }
}
namespace MiteZa.DB
{
    /// <summary>
    /// 执行表的数据模型
    /// </summary>
    internal class SqlCore
    {
        Evvizo.DB.Sql S;
        Evvizo.DB.Oracle O;
        Evvizo.DB.Access A;
        #region
        Evvizo.DB.ParameterResolve P;
        private Model.DB _ModelSql;
        private Model.DB ModelSql
        {
            get { return _ModelSql; }
            set { _ModelSql = value; }
        }
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ModelSql"></param>
        internal SqlCore(Model.DB ModelSql)
        {
            this.ModelSql = ModelSql;
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    S = new Evvizo.DB.Sql(ModelSql.SqlHelp);
                    break;
                case Enum.DB.DBType.Access:
                case Enum.DB.DBType.Excel:
                    A = new Evvizo.DB.Access(ModelSql.SqlHelp, ModelSql.DBType);
                    break;
                case Enum.DB.DBType.MySql:
                    break;
                case Enum.DB.DBType.Oracle:
                    O = new Evvizo.DB.Oracle(ModelSql.SqlHelp);
                    break;
            }
            P = new Evvizo.DB.ParameterResolve();
        }
        /// <summary>
        /// 【参数化】批处理操作数据库
        /// 提供SqlCommand和OleDbCommand两条品条线进行切入数据库
        /// 内部进行执行共同的语法句子集
        /// 设置默认参数去执行，对于任何一个SQL都可以进行吞吐
        /// </summary>
        /// <param name="SqlStr">SqlStr语句</param>
        /// <param name="Value">参数：列或SQL参数</param>
        /// <returns>返回int值</returns>
        public int And(string SqlStr, IHash Value)
        {
            int a = 0;
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    a = S.And(SqlStr, P.SqlPar(Value));
                    break;
                case Enum.DB.DBType.Access:
                case Enum.DB.DBType.Excel:
                    a = A.And(SqlStr, P.OleDbPar(Value));
                    break;
                case Enum.DB.DBType.MySql:
                    break;
                case Enum.DB.DBType.Oracle:
                    a = O.And(SqlStr, P.OraclePar(Value));
                    break;
            }
            return a;
        }
        /// <summary>
        /// 批处理操作数据库
        /// 提供SqlCommand和OleDbCommand两条品条线进行切入数据库
        /// 内部进行执行共同的语法句子集
        /// 设置默认参数去执行，对于任何一个SQL都可以进行吞吐
        /// </summary>
        /// <param name="SqlStr">SqlStr语句</param>
        /// <returns>返回int值</returns>
        public int And(string SqlStr)
        {
            int a = 0;
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    a = S.And(SqlStr);
                    break;
                case Enum.DB.DBType.Access:
                case Enum.DB.DBType.Excel:
                    a = A.And(SqlStr);
                    break;
                case Enum.DB.DBType.MySql:
                    break;
                case Enum.DB.DBType.Oracle:
                    a = O.And(SqlStr);
                    break;
            }
            return a;
        }
        /// <summary>
        /// 【参数化】设置默认参数修改数据库
        /// </summary>
        /// <param name="Table">表名</param>
        /// <param name="Value">值</param>
        /// <param name="Where">Where条件</param>
        /// <returns>返回值，成功返回1</returns>
        public int Update(string Table, IHash Value, string Where)
        {
            if ("".Equals(Table.Trim()))
            {
                throw new Exception("表名不得为空!");
            }
            if (Value.Count == 0)
            {
                throw new Exception("没有要修改的字段和值!");
            }
            if (!"".Equals(Where.Trim()))
            {
                Where = " Where " + Where;
            }
            string a = P.buildUpdateString(Value);
            string SqlStr = string.Format("UPDATE {0} SET {1} {2}", Table, a, Where);
            return And(SqlStr, Value);
        }
        /// <summary>
        /// 【参数化】设置默认参数添加数据库
        /// </summary>
        /// <param name="Table">表名</param>
        /// <param name="Value">值</param>
        /// <returns>返回值，成功返回1</returns>
        public int Insert(string Table, IHash Value)
        {
            if ("".Equals(Table.Trim()))
            {
                throw new Exception("表名不得为空!");
            }
            if (Value.Count == 0)
            {
                throw new Exception("没有要添加的字段和值!");
            }
            string a = "";
            string b = "";
            P.buildAddString(Value, out a, out b);
            string SqlStr = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", Table, a, b);
            return And(SqlStr, Value);
        }
        /// <summary>
        /// 【直接化】设置默认参数删除数据库
        /// </summary>
        /// <param name="Table">表名</param>
        /// <param name="Where">Where条件</param>
        /// <returns>返回值，成功返回1</returns>
        public int Delete(string Table, string Where)
        {
            if (!"".Equals(Where.Trim()))
            {
                Where = " Where " + Where;
            }
            string SqlStr = string.Format("DELETE FROM {0} {1}", Table, Where);
            return And(SqlStr);
        }
        #region SqlSheet
        /// <summary>
        /// 执行SqlStr语句返回DataTable
        /// </summary>
        /// <param name="SqlStr">SqlStr语句</param>
        /// <returns></returns>
        public DataTable Select(string SqlStr)
        {
            DataTable Dt = new DataTable();
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    Dt = S.Dt(SqlStr);
                    break;
                case Enum.DB.DBType.Access:
                case Enum.DB.DBType.Excel:
                    Dt = A.Dt(SqlStr);
                    break;
                case Enum.DB.DBType.MySql:
                    break;
                case Enum.DB.DBType.Oracle:
                    Dt = O.Dt(SqlStr);
                    break;
            }
            return Dt;
        }
        /// <summary>
        /// 执行SqlStr语句返回DataTable
        /// </summary>
        /// <param name="SqlStr">SqlStr语句</param>
        /// <returns></returns>
        public DataTable Select(string SqlStr, IHash Value)
        {
            DataTable Dt = new DataTable();
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    Dt = S.Dt(SqlStr, P.SqlPar(Value));
                    break;
                case Enum.DB.DBType.Access:
                case Enum.DB.DBType.Excel:
                    Dt = A.Dt(SqlStr, P.OleDbPar(Value));
                    break;
                case Enum.DB.DBType.MySql:
                    break;
                case Enum.DB.DBType.Oracle:
                    Dt = O.Dt(SqlStr, P.OraclePar(Value));
                    break;
            }
            return Dt;
        }
        /// <summary>
        /// 按表名、列、条件和排序查询返回DataTable
        /// </summary>
        /// <param name="Table">表名</param>
        /// <returns></returns>
        public DataTable Select(string Table, string zd, string where, string order)
        {
            if ("".Equals(zd.Trim()))
            {
                zd = "*";
            }
            if ("".Equals(order.Trim()))
            {
                order = " ";
            }
            else
            {
                order = " ORDER BY " + order;
            }
            if ("".Equals(where.Trim()))
            {
                where = "id>0";
            }
            string SqlStr = string.Format("SELECT {0} FROM {1} WHERE {2} {3}", zd, Table, where, order);
            return Select(SqlStr);
        }
        /// <summary>
        /// 执行SqlStr语句返回DataTable第一行第一列
        /// </summary>
        /// <param name="SqlStr">SqlStr语句</param>
        /// <returns></returns>
        public string SelectOneStr(string SqlStr)
        {
            string a = "";
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    a = S.One(SqlStr);
                    break;
                case Enum.DB.DBType.Access:
                case Enum.DB.DBType.Excel:
                    a = A.One(SqlStr);
                    break;
                case Enum.DB.DBType.MySql:
                    break;
                case Enum.DB.DBType.Oracle:
                    a = O.One(SqlStr);
                    break;
            }
            return a;
        }
        /// <summary>
        /// 执行SqlStr语句返回DataTable第一行第一列
        /// </summary>
        /// <param name="SqlStr">SqlStr语句</param>
        /// <returns></returns>
        public string SelectOneStr(string SqlStr, IHash Value)
        {
            string a = "";
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    a = S.One(SqlStr, P.SqlPar(Value));
                    break;
                case Enum.DB.DBType.Access:
                case Enum.DB.DBType.Excel:
                    a = A.One(SqlStr, P.OleDbPar(Value));
                    break;
                case Enum.DB.DBType.MySql:
                    break;
                case Enum.DB.DBType.Oracle:
                    a = O.One(SqlStr, P.OraclePar(Value));
                    break;
            }
            return a;
        }
        #endregion
    }
}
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
