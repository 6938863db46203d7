/*
 * Sends SQL to one of three backend helpers, which is picked once in the constructor from the
 * database type in the model. Each public method then switches on that same type to call the
 * matching helper. Parameterised calls first turn the IHash of values into the parameter array
 * that provider expects, using the shared ParameterResolve instance. Update, Insert, Delete and
 * the table-based Select build SQL text from a table name, columns and conditions, then pass it to
 * the generic And or Select overloads. Later calls rely on DBType still matching the helper that
 * was created.
 */
using System;
using System.Data;
namespace MiteZa.DB
{
    /// <summary>
    /// 执行表的数据模型
    /// </summary>
    internal class SqlCore
    {
        /// <summary>
        /// One helper per backend. The constructor fills at most one of S, O and A, and the others
        /// stay null.
        /// </summary>
        Evvizo.DB.Sql S;
        Evvizo.DB.Oracle O;
        Evvizo.DB.Access A;
        #region
        /// <summary>
        /// Shared by every parameterised call. It converts an IHash into provider-specific
        /// parameters and builds the column text for Update and Insert.
        /// </summary>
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
            // Access and Excel share the OLE DB-based helper, which is also given DBType. Any type
            // without a case leaves all three helpers null.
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
            // Created for every database type, whichever helper was chosen above.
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
            // Stays 0 for a type that has no helper call, so such a call returns 0 instead of
            // throwing.
            int a = 0;
            switch (ModelSql.DBType)
            {
                case Enum.DB.DBType.MSSql:
                    // Each backend gets its own conversion of the same hash: SqlPar for MSSql,
                    // OleDbPar for Access and Excel, and OraclePar for Oracle.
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
            // Same dispatch as the parameterised overload, but the SQL text is executed as given,
            // with no parameters.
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
            // A null Table fails on Trim before this check is reached. An empty or whitespace-only
            // name is rejected with an exception.
            if ("".Equals(Table.Trim()))
            {
                throw new Exception("表名不得为空!");
            }
            // With no entries the SET clause would be empty, so the call is refused before any SQL
            // is built.
            if (Value.Count == 0)
            {
                throw new Exception("没有要修改的字段和值!");
            }
            // An empty Where stays "", so the statement has no condition and applies to every row.
            // For example, "id=5" becomes " Where id=5".
            if (!"".Equals(Where.Trim()))
            {
                Where = " Where " + Where;
            }
            // The same Value supplies both the SET text and the parameters passed to And.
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
            // The column list comes back in a and the value list in b. Table T then gives "INSERT
            // INTO T (a) VALUES (b)".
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
            // Table is not checked here. An empty Where produces "DELETE FROM T " with no
            // condition. Without a Value, the statement goes through the non-parameterised And.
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
            // Starts as an empty table, so a type with no helper call returns an empty DataTable
            // rather than null.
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
            // Empty arguments get defaults: zd becomes "*", order becomes a single space, and
            // where becomes "id>0", which needs an id column. For example, ("T", "", "", "name")
            // gives "SELECT * FROM T WHERE id>0  ORDER BY name".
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
            // The WHERE keyword is always written here, so a caller passes only the condition
            // itself.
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
            // Starts as "", so a type with no helper call returns an empty string. Otherwise the
            // result is the helper's One value for the first row and first column.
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
            // Same dispatch as SelectOneStr(string), with Value converted by the provider-specific
            // method before the query runs.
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
