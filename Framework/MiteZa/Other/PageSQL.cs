/*
 * Builds a paged SELECT around any query for SQL Server, Access or Oracle, and builds the query
 * that counts its rows. ModelSql must be set before either method is called, because both choose
 * their SQL by its DBType, and any other DBType yields an empty string. Page needs the total row
 * count, which the PageConut query provides. Page uses that count to clamp the page index and to
 * size the last page. Paging nests TOP or rownum selects that alternate between ascending and
 * descending order, so the order clause is first rewritten in both directions.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Text;
using MiteZa.Model;

namespace MiteZa.Other
{
    /// <summary>
    /// 对SQL进行分页封装
    /// </summary>
    class PageSQL
    {
        /// <summary>
        /// Connection model whose DBType picks the SQL dialect in both methods.
        /// </summary>
        private MiteZa.Model.DB _ModelSql;
        internal MiteZa.Model.DB ModelSql
        {
            get { return _ModelSql; }
            set { _ModelSql = value; }
        }

        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="_recordCount">总记录数</param>
        /// <param name="_pageSize">页面大小</param>
        /// <param name="_pageIndex">当前页码</param>
        /// <param name="_safeSql">SQL语句</param>
        /// <param name="_orderField">排序字段(例如：ID ASC)</param>
        /// <returns></returns>
        internal string Page(int _recordCount, int _pageSize, int _pageIndex, string _safeSql, string _orderField)
        {
            // Split on commas, dropping empty pieces; each piece is one order term such as "ID
            // ASC".
            string[] orderName = _orderField.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            // orderName_ASC keeps the terms as given; orderName_DESC holds each term with its
            // direction flipped, for the reversed inner selects. Example: "ID ASC, Name, Time
            // DESC" gives "ID ASC, Name, Time DESC" and "ID DESC, Name DESC, Time ASC".
            StringBuilder orderName_ASC = new StringBuilder();
            StringBuilder orderName_DESC = new StringBuilder();
            for (int i = 0; i < orderName.Length; i++)
            {
                orderName[i] = orderName[i].Trim();
                if (i != 0)
                {
                    orderName_ASC.Append(", ");
                    orderName_DESC.Append(", ");
                }
                orderName_ASC.Append(orderName[i]);

                // A space after the column marks an explicit direction. The text before the first
                // space is kept and the direction flips: a term containing " DESC" gets ASC, and
                // any other direction gets DESC. A term with no space counts as ascending and gets
                // DESC.
                int index = orderName[i].IndexOf(" ");
                if (index > 0)
                {
                    bool ASC = orderName[i].IndexOf(" DESC", StringComparison.OrdinalIgnoreCase) == -1 ? true : false;
                    orderName_DESC.AppendFormat("{0} {1}", orderName[i].Remove(index), ASC ? "DESC" : "ASC");
                }
                else
                {
                    orderName_DESC.AppendFormat("{0} DESC", orderName[i]);
                }
            }

            _pageSize = _pageSize == 0 ? _recordCount : _pageSize;//当为0时取全部
            int _pageCount = Evvizo.ConvertTO.Nums.PageCount(_recordCount, _pageSize);

            // Clamp the index into 1..pageCount; the lower bound is tested first.
            if (_pageIndex < 1)
            {
                _pageIndex = 1;
            }
            else if (_pageIndex > _pageCount)
            {
                _pageIndex = _pageCount;
            }


            StringBuilder SQL = new System.Text.StringBuilder();
            // The first-page test comes before the last-page test, so a one-page result takes the
            // simple TOP query.
            if (_pageIndex == 1)
            {
                if (ModelSql.DBType == Enum.DB.DBType.MSSql ||ModelSql.DBType == Enum.DB.DBType.Access)
                {
                    SQL.AppendFormat(" SELECT TOP {0} * ", _pageSize);
                    SQL.AppendFormat(" FROM ({0}) AS T ", _safeSql);
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
                else if (ModelSql.DBType == Enum.DB.DBType.Oracle)
                {
                    // Oracle has no TOP here, so the ordered query is wrapped and cut with rownum.
                    SQL.AppendFormat(" SELECT * FROM (SELECT * FROM ({0}) T ORDER BY {1}) T where rownum<={2}", _safeSql, orderName_ASC.ToString(), _pageSize);
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
            }
            else if (_pageIndex == _pageCount)
            {
                if (ModelSql.DBType == Enum.DB.DBType.MSSql || ModelSql.DBType == Enum.DB.DBType.Access)
                {
                    SQL.Append(" SELECT * FROM ");
                    SQL.Append(" ( ");
                    // The last page may be short, so it takes only the remaining rows from the end
                    // in reversed order, then restores the requested order. Example: 25 rows, size
                    // 10, page 3 gives TOP 25 - 10*2 = 5.
                    SQL.AppendFormat(" SELECT TOP {0} * ", (_recordCount - _pageSize * (_pageIndex - 1)));
                    SQL.AppendFormat(" FROM ({0}) AS T ", _safeSql);
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_DESC.ToString());
                    SQL.Append(" ) AS T ");
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
                else if (ModelSql.DBType == Enum.DB.DBType.Oracle)
                {
                    SQL.Append(" SELECT * FROM ");
                    SQL.Append(" ( ");
                    SQL.AppendFormat(" SELECT * FROM ({0}) T where rownum<={1} ",_safeSql, _recordCount);
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_DESC.ToString());
                    SQL.AppendFormat(" ) T where rownum<={0} ", (_recordCount - _pageSize * (_pageIndex - 1)));
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
            }
            else if (_pageIndex < _pageCount / 2 + _pageCount % 2)
            {
                // Pages below half the page count (rounded up) are reached from the front. The
                // query takes the first pageSize*pageIndex rows ascending, keeps the last pageSize
                // of them by reversing, then reorders ascending. Example: size 10, page 2 takes
                // rows 1–20, then 20 down to 11, returned as 11–20.
                if (ModelSql.DBType == Enum.DB.DBType.MSSql || ModelSql.DBType == Enum.DB.DBType.Access)
                {
                    SQL.Append(" SELECT * FROM ");
                    SQL.Append(" ( ");
                    SQL.AppendFormat(" SELECT TOP {0} * FROM ", (_pageSize));
                    SQL.Append(" ( ");
                    SQL.AppendFormat(" SELECT TOP {0} * ", (_pageSize * _pageIndex));
                    SQL.AppendFormat(" FROM ({0}) AS T ", _safeSql);
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                    SQL.Append(" ) T ");
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_DESC.ToString());
                    SQL.Append(" ) T ");
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
                else if (ModelSql.DBType == Enum.DB.DBType.Oracle)
                {
                    // Oracle form of the same three steps, with rownum limits in place of TOP.
                    SQL.Append(" SELECT * FROM ");
                    SQL.Append(" ( ");
                    SQL.AppendFormat(" SELECT * FROM (  ");
                    SQL.AppendFormat(" SELECT *  FROM (SELECT * FROM ({0}) T ORDER BY {1}) T where rownum<={2} ", _safeSql, orderName_ASC.ToString(), (_pageSize * _pageIndex));
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_DESC.ToString());
                    SQL.AppendFormat(" ) T where rownum<={0} ", (_pageSize));
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                    SQL.Append(" ) T ");
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
            }
            else
            {
                if (ModelSql.DBType == Enum.DB.DBType.MSSql ||ModelSql.DBType == Enum.DB.DBType.Access)
                {
                    SQL.AppendFormat(" SELECT TOP {0} * FROM ", (_pageSize));
                    SQL.Append(" ( ");
                    // Later pages are counted from the end. order is the size of the final page,
                    // which is a full pageSize when the count divides evenly. The inner TOP covers
                    // that last page plus the full pages after the target. Example: 45 rows, size
                    // 10, 5 pages, page 4: remainder 5, so inner TOP 5 + 10*1 = 15 takes rows 45
                    // down to 31, and the outer TOP 10 ascending gives 31–40.
                    string order = _recordCount % _pageSize == 0 ? _pageSize.ToString() : (_recordCount % _pageSize).ToString();
                    SQL.AppendFormat(" SELECT TOP {0} * ", (order.FToInt() + _pageSize * (_pageCount - _pageIndex)));
                    SQL.AppendFormat(" FROM ({0}) AS T ", _safeSql);
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_DESC.ToString());
                    SQL.Append(" ) T ");
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
                else if (ModelSql.DBType == Enum.DB.DBType.Oracle)
                {
                    SQL.AppendFormat(" SELECT * FROM ");
                    SQL.Append(" ( ");
                    // The Oracle form of this branch still counts from the front, cutting at
                    // pageSize*pageIndex rows like the first-half branch.
                    SQL.AppendFormat(" SELECT * FROM (SELECT * FROM ({0}) T ORDER BY {1}) T where rownum<={2} ", _safeSql, orderName_ASC.ToString(), (_pageSize) * (_pageIndex));
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_DESC.ToString());
                    SQL.Append(" ) T ");
                    SQL.AppendFormat(" where rownum<={0} ", _pageSize);
                    SQL.AppendFormat(" ORDER BY {0} ", orderName_ASC.ToString());
                }
            }
            return SQL.ToString();
        }

        /// <summary>
        /// 分页SQL
        /// </summary>
        /// <param name="_safeSql"></param>
        /// <returns></returns>
        internal string PageConut(string _safeSql)
        {
            // Stays empty for DB types other than the three handled. The Oracle form omits AS
            // before the alias, which Oracle does not accept for table aliases.
            string Sql = "";
            if (ModelSql.DBType == Enum.DB.DBType.MSSql || ModelSql.DBType == Enum.DB.DBType.Access)
            {
                Sql = string.Format("SELECT COUNT(*) AS RecordCount FROM ({0}) AS T ", _safeSql);
            }
            else if (ModelSql.DBType == Enum.DB.DBType.Oracle)
            {
                Sql = string.Format("SELECT COUNT(*) AS RecordCount FROM ({0}) T", _safeSql);
            }
            return Sql;
        }
    }
}
