/*
 * Checks the SQL text that PageSQL.Page builds for MSSql and Oracle, given 23 records, 5 per page,
 * the page number, the base query and the order clause. It also checks PageConut's count query,
 * and then runs the MSSql pages against a freshly built database to compare the rows they return.
 * A middle page takes the top rows up to the end of that page, reverses the order and keeps the
 * last page-size of them. The last page reverses the whole set and keeps only the remainder.
 */
using System;
using System.Data;
using System.Linq;
using MiteZa.Enum.DB;
using MiteZa.Other;
using Xunit;

namespace Tests
{
    [Collection("Serial")]
    public class PageSQLTests
    {
        const string Sql = "SELECT [id],[name] FROM [orm_user]";

        /// <summary>
        /// Only DBType is set on the model, which is all these page builders are given.
        /// </summary>
        static PageSQL For(DBType t)
        {
            return new PageSQL { ModelSql = new MiteZa.Model.DB { DBType = t } };
        }

        [Fact]
        public void MSSqlPagesAndCount()
        {
            PageSQL p = For(DBType.MSSql);
            // Page 1 needs no nesting, only TOP 5 in the given order.
            Assert.Equal(" SELECT TOP 5 *  FROM (" + Sql + ") AS T  ORDER BY id ", p.Page(23, 5, 1, Sql, "id"));
            // Page 2: TOP 10 (2 × 5) ascending, then TOP 5 of those descending, which is rows 6 to
            // 10, then sorted back ascending.
            Assert.Equal(" SELECT * FROM  (  SELECT TOP 5 * FROM  (  SELECT TOP 10 *  FROM (" + Sql + ") AS T  ORDER BY id  ) T  ORDER BY id DESC  ) T  ORDER BY id ", p.Page(23, 5, 2, Sql, "id"));
            // Page 4: 23 − 3 × 5 = 8, so the last 8 rows in descending order, topped to 5, give
            // rows 16 to 20.
            Assert.Equal(" SELECT TOP 5 * FROM  (  SELECT TOP 8 *  FROM (" + Sql + ") AS T  ORDER BY id DESC  ) T  ORDER BY id ", p.Page(23, 5, 4, Sql, "id"));
            // On the last page, 23 − 4 × 5 = 3 rows remain, so TOP 3 descending, then reordered
            // ascending.
            Assert.Equal(" SELECT * FROM  (  SELECT TOP 3 *  FROM (" + Sql + ") AS T  ORDER BY id DESC  ) AS T  ORDER BY id ", p.Page(23, 5, 5, Sql, "id"));
            // A page past the end (9) gives the same text as the last page, and page 0 gives the
            // same as page 1.
            Assert.Equal(p.Page(23, 5, 5, Sql, "id"), p.Page(23, 5, 9, Sql, "id"));
            Assert.Equal(p.Page(23, 5, 1, Sql, "id"), p.Page(23, 5, 0, Sql, "id"));
            Assert.Equal("SELECT COUNT(*) AS RecordCount FROM (" + Sql + ") AS T ", p.PageConut(Sql));
        }

        [Fact]
        public void OraclePagesAndCount()
        {
            PageSQL p = For(DBType.Oracle);
            Assert.Equal(" SELECT * FROM (SELECT * FROM (" + Sql + ") T ORDER BY id) T where rownum<=5 ORDER BY id ", p.Page(23, 5, 1, Sql, "id"));
            Assert.Equal(" SELECT * FROM  (  SELECT * FROM (   SELECT *  FROM (SELECT * FROM (" + Sql + ") T ORDER BY id) T where rownum<=10  ORDER BY id DESC  ) T where rownum<=5  ORDER BY id  ) T  ORDER BY id ", p.Page(23, 5, 2, Sql, "id"));
            Assert.Equal(" SELECT * FROM  (  SELECT * FROM (SELECT * FROM (" + Sql + ") T ORDER BY id) T where rownum<=20  ORDER BY id DESC  ) T  where rownum<=5  ORDER BY id ", p.Page(23, 5, 4, Sql, "id"));
            // Oracle takes the whole set by rownum<=23 descending and keeps rownum<=3, the same
            // remainder of 3 that the MSSql last page uses.
            Assert.Equal(" SELECT * FROM  (  SELECT * FROM (" + Sql + ") T where rownum<=23  ORDER BY id DESC  ) T where rownum<=3  ORDER BY id ", p.Page(23, 5, 5, Sql, "id"));
            Assert.Equal(p.Page(23, 5, 5, Sql, "id"), p.Page(23, 5, 9, Sql, "id"));
            Assert.Equal("SELECT COUNT(*) AS RecordCount FROM (" + Sql + ") T", p.PageConut(Sql));
        }

        [Fact]
        public void MSSqlPagesRunOnTheStandIn()
        {
            // Starts a fresh database so that ids 1 to 23 match the inserted names u01 to u23.
            FQueryTests.NewDb();
            for (int i = 1; i <= 23; i++)
            {
                ("INSERT INTO [orm_user] ([name]) VALUES ('u" + i.ToString("00") + "')").FAnd();
            }
            PageSQL p = For(DBType.MSSql);
            Assert.Equal(23, p.PageConut(Sql).Fselect_Int());
            var all = Enumerable.Range(1, 23).Select(n => "u" + n.ToString("00")).ToArray();
            foreach (int page in new[] { 1, 2, 3, 4, 5, 9 })
            {
                // The page is capped at 5 as Page does, so page 9 skips 20 and yields u21 to u23.
                int skip = (Math.Min(page, 5) - 1) * 5;
                Assert.Equal(all.Skip(skip).Take(5), Names(p.Page(23, 5, page, Sql, "id").Fselect()));
                // With "name DESC" as the order, the pages run from u23 downward. This checks that
                // an order clause that already has a direction is reversed and restored correctly.
                Assert.Equal(all.Reverse().Skip(skip).Take(5), Names(p.Page(23, 5, page, Sql, "name DESC").Fselect()));
            }
        }

        static string[] Names(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Select(r => (string)r["name"]).ToArray();
        }
    }
}
