/*
 * Extension methods build and run queries in a fluent style. The F-prefixed setters store pieces
 * of a query on an FQueryModel and return the same instance, so calls chain. Terminal methods
 * build a new SqlCore for each call and run the SQL on the model's sqlDB, or on the
 * DBConfig.GetSql() connection for string and FHash receivers. FGetSql and FDelGetSql compose
 * SELECT and DELETE text from the stored pieces, and FQueryModel holds that state.
 */
using System.IO;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using MiteZa.DB;
using System.Text;
using System.Data.OracleClient;
using System.Web;

namespace System
{
    /// <summary>
    /// 数据库查询工具类
    /// </summary>
    public static class FQuery
    {
        /// <summary>
        /// 表名
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static FQueryModel FTable(this FQueryModel fqm, string s)
        {
            // Each setter overwrites the previous value, except FWhere, which appends.
            fqm.table = s;
            return fqm;
        }
        /// <summary>
        /// 字段
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static FQueryModel FField(this FQueryModel fqm, string s)
        {
            fqm.field = s;
            return fqm;
        }
        /// <summary>
        /// 条件
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static FQueryModel FWhere(this FQueryModel fqm, string s)
        {
            // The first condition gets a leading " WHERE " and later ones are joined with AND.
            // Example: FWhere("a=1").FWhere("b=2") leaves " WHERE a=1 AND b=2"; conditions go in
            // as written, without parentheses.
            if (fqm.where.FIsNullOrEmpty())
            {
                fqm.where = " WHERE " + s;
            }
            else
            {
                fqm.where = fqm.where + " AND " + s;
            }
            return fqm;
        }
        /// <summary>
        /// 获取数量
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static FQueryModel FTop(this FQueryModel fqm, int s)
        {
            // Zero, the default, makes FGetSql leave out the TOP clause.
            fqm.top = s;
            return fqm;
        }
        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static FQueryModel FOrder(this FQueryModel fqm, string s)
        {
            fqm.order = s;
            return fqm;
        }
        /// <summary>
        /// 分组
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static FQueryModel FGroup(this FQueryModel fqm, string s)
        {
            fqm.group = s;
            return fqm;
        }

        /// <summary>
        /// 运行Sql
        /// </summary>
        /// <returns></returns>
        public static int FAnd(this string sql)
        {
            // Raw SQL runs on the default connection, and the int comes straight from SqlCore.And.
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.And(sql);
        }
        /// <summary>
        /// 运行Sql
        /// </summary>
        /// <returns></returns>
        public static int FAnd(this FQueryModel fqm)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            return core.And(fqm.Sql);
        }
        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int Finsert(this FQueryModel fqm, string table)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            // Column values come from UpInHash, which none of these setters fills, so it has to be
            // set on the model already.
            return core.Insert(table, fqm.UpInHash);
        }
        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int Finsert(this FHash fh, string table)
        {
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.Insert(table, fh);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="table"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int Fupdate(this FQueryModel fqm, string table, string where)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            return core.Update(table, fqm.UpInHash, where);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="table"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int Fupdate(this FQueryModel fqm, string table)
        {
            // Delegates with an empty where string.
            return fqm.Fupdate(table, "");
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="table"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int Fupdate(this FHash fh, string table)
        {
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.Update(table, fh, "");
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="table"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int Fupdate(this FHash fh, string table, string where)
        {
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.Update(table, fh, where);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public static int FDelete(this string table, string where)
        {
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.Delete(table, where);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="fqm"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public static int FDelete(this FQueryModel fqm, string where)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            // When table is empty, the raw Sql value is passed as the table name instead.
            return core.Delete(fqm.table.FIsNullOrEmpty() ? fqm.Sql : fqm.table, where);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="fqm"></param>
        /// <returns></returns>
        public static int FDelete(this FQueryModel fqm)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            // Runs the statement from FDelGetSql through SqlCore.And.
            return core.And(fqm.FDelGetSql());
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="fqm"></param>
        /// <returns></returns>
        public static DataTable Fselect(this FQueryModel fqm)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            // FGetSql returns the raw Sql when it is set, and otherwise a composed SELECT.
            return core.Select(fqm.FGetSql());
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static DataTable Fselect(this string sql)
        {
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.Select(sql);
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="fqm"></param>
        /// <returns></returns>
        public static int Fselect_Int(this FQueryModel fqm)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            // The single value is converted with FToInt(0), so a null or non-numeric result
            // becomes 0.
            return core.SelectOneStr(fqm.FGetSql()).FToInt(0);
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static int Fselect_Int(this string sql)
        {
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.SelectOneStr(sql).FToInt(0);
        }



        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="fqm"></param>
        /// <returns></returns>
        public static string Fselect_String(this FQueryModel fqm)
        {
            SqlCore core = new SqlCore(fqm.sqlDB);
            return core.SelectOneStr(fqm.FGetSql());
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static string Fselect_String(this string sql)
        {
            SqlCore core = new SqlCore(MiteZa.Config.DBConfig.GetSql());
            return core.SelectOneStr(sql);
        }

        /// <summary>
        /// Raw Sql takes precedence over the builder fields. Only MSSql composes a statement; every
        /// other DBType returns an empty string. Example: top 5, field "ID", table "T", where "
        /// WHERE a=1", order "ID" gives "SELECT TOP 5 ID FROM T  WHERE a=1 ORDER BY ID", and top 0
        /// gives "SELECT  ID FROM T ...".
        /// </summary>
        public static string FGetSql(this FQueryModel fqm)
        {
            if(!fqm.Sql.FIsNullOrEmpty()){
                return fqm.Sql;
            }

            StringBuilder sql = new StringBuilder();
            switch (fqm.sqlDB.DBType)
            {
                case MiteZa.Enum.DB.DBType.MSSql:
                    sql.AppendFormat("SELECT {0} {1} FROM {2} ", fqm.top == 0 ? "" : "TOP " + fqm.top, fqm.field, fqm.table);
                    if (!fqm.where.FIsNullOrEmpty()) sql.AppendFormat("{0} ", fqm.where);
                    if (!fqm.group.FIsNullOrEmpty()) sql.AppendFormat("GROUP BY {0} ", fqm.group);
                    if (!fqm.order.FIsNullOrEmpty()) sql.AppendFormat("ORDER BY {0}", fqm.order);
                    break;
                case MiteZa.Enum.DB.DBType.Oracle:
                    break;
                case MiteZa.Enum.DB.DBType.Access:
                    break;
                case MiteZa.Enum.DB.DBType.MySql:
                    break;
                case MiteZa.Enum.DB.DBType.File:
                    break;
                case MiteZa.Enum.DB.DBType.Memory:
                    break;
                case MiteZa.Enum.DB.DBType.DB2:
                    break;
            }
            return sql.ToString();
        }
        
        /// <summary>
        /// Builds "Delete FROM" plus the stored where for the four SQL types. The target is Sql
        /// when table is exactly the empty string, and File, Memory and DB2 give an empty string.
        /// </summary>
        public static string FDelGetSql(this FQueryModel fqm)
        {
            StringBuilder sql = new StringBuilder();
            switch (fqm.sqlDB.DBType)
            {
                case MiteZa.Enum.DB.DBType.MSSql:
                    sql.AppendFormat("Delete FROM {0} ", fqm.table == "" ? fqm.Sql : fqm.table);
                    if (!fqm.where.FIsNullOrEmpty()) sql.AppendFormat("{0} ", fqm.where);
                    break;
                case MiteZa.Enum.DB.DBType.Oracle:
                    sql.AppendFormat("Delete FROM {0} ", fqm.table == "" ? fqm.Sql : fqm.table);
                    if (!fqm.where.FIsNullOrEmpty()) sql.AppendFormat("{0} ", fqm.where);
                    break;
                case MiteZa.Enum.DB.DBType.Access:
                    sql.AppendFormat("Delete FROM {0} ", fqm.table == "" ? fqm.Sql : fqm.table);
                    if (!fqm.where.FIsNullOrEmpty()) sql.AppendFormat("{0} ", fqm.where);
                    break;
                case MiteZa.Enum.DB.DBType.MySql:
                    sql.AppendFormat("Delete FROM {0} ", fqm.table == "" ? fqm.Sql : fqm.table);
                    if (!fqm.where.FIsNullOrEmpty()) sql.AppendFormat("{0} ", fqm.where);
                    break;
                case MiteZa.Enum.DB.DBType.File:
                    break;
                case MiteZa.Enum.DB.DBType.Memory:
                    break;
                case MiteZa.Enum.DB.DBType.DB2:
                    break;
            }
            return sql.ToString();
        }
    }




    /// <summary>
    /// Mutable state for one query chain. field starts as "*", and sqldb is read from
    /// DBConfig.GetSql() when the model is created, so a model uses the default connection unless
    /// sqlDB is reassigned.
    /// </summary>
    public class FQueryModel
    {
        #region     [属性字段]
        private string _field = "*";
        string sql;
        FHash upinhash;
        MiteZa.Model.DB sqldb = MiteZa.Config.DBConfig.GetSql();
        string _table;
        string _where;
        int _top;
        string _order;
        string _group;
        string _leftJoin;
        string _rightJoin;
        string _innerJoin;
        string _fullJoin;
        #endregion

        #region     [调用属性]
        /// <summary>
        /// The properties are internal, so code outside this assembly fills the model only through
        /// the extension methods.
        /// </summary>
        internal string Sql { get { return sql; } set { sql = value; } }
        internal FHash UpInHash { get { return upinhash; } set { upinhash = value; } }
        internal MiteZa.Model.DB sqlDB { get { return sqldb; } set { sqldb = value; } }
        internal string table { get { return _table; } set { _table = value; } }
        internal string field { get { return _field; } set { _field = value; } }
        internal string where { get { return _where; } set { _where = value; } }
        internal int top { get { return _top; } set { _top = value; } }
        internal string order { get { return _order; } set { _order = value; } }
        internal string group { get { return _group; } set { _group = value; } }
        internal string leftJoin { get { return _leftJoin; } set { _leftJoin = value; } }
        internal string rightJoin { get { return _rightJoin; } set { _rightJoin = value; } }
        internal string innerJoin { get { return _innerJoin; } set { _innerJoin = value; } }
        internal string fullJoin { get { return _fullJoin; } set { _fullJoin = value; } }
        #endregion
    }
}
