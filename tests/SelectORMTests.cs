/*
 * Checks the SQL text that SelectORM<admin> builds. Conditions given as lambdas become bracketed
 * columns compared with numbered parameters @f0, @f1 and so on, while conditions given as strings
 * are inserted as written. Top, field list, group by and order by are all built into one
 * statement.
 */
using System;
using F.Orm.Exec;
using Model;
using Xunit;

namespace Tests
{
    public class SelectORMTests
    {
        /// <summary>
        /// zd("*") selects all columns literally, and the trailing padding is trimmed before
        /// comparison.
        /// </summary>
        static string Sql(SelectORM<admin> s)
        {
            return s.zd("*").GetSql().TrimEnd();
        }

        [Fact]
        public void GetSqlBuildsTopFieldsWhereGroupAndOrder()
        {
            int min = 2;
            var s = new SelectORM<admin>("").Where(p => p.id > min && p.name == "a").Top(5)
                .OrderASC(p => p.name).OrderDESC(p => p.id, p => p.addtime).Group(p => p.id).Group(p => p.name);
            // Without zd, every mapped column is listed. Order clauses keep their call order, and
            // successive Group calls accumulate.
            Assert.Equal("Select  top 5 [id],[name],[pwd],[sex],[addtime],[bz] from [admin]  where [id]>@f0 and [name]=@f1  group by [id],[name]  order by [name] Asc,[id] Desc,[addtime] Desc ", s.GetSql());
            Assert.Equal("Select  [id],[name] from [admin]", new SelectORM<admin>("").zd("[id],[name]").GetSql().TrimEnd());
        }

        [Fact]
        public void WhereJoinsConditionsAndKeepsOrGroupsApart()
        {
            Assert.Equal("Select  * from [admin]  where [id]>@f0", Sql(new SelectORM<admin>("").Where_Add(p => p.id > 1)));
            Assert.Equal("Select  * from [admin]  where id=1", Sql(new SelectORM<admin>("").Where_Or("id=1")));
            // A second Where replaces the first condition instead of adding to it.
            Assert.Equal("Select  * from [admin]  where id=2", Sql(new SelectORM<admin>("").Where(p => p.id == 1).Where("id=2")));
            // Where_Or wraps its lambda in parentheses. A comparison with null becomes is null or
            // is not null, with no parameter.
            Assert.Equal("Select  * from [admin]  where id=1 and name='a' or ([sex] is null or [bz] is not null)",
                Sql(new SelectORM<admin>("").Where("id=1").Where_Add("name='a'").Where_Or(p => p.sex == null || p.bz != null)));
            // The constant on the left is still written with the column first, as [id]>@f0, and
            // the inner or stays parenthesised.
            Assert.Equal("Select  * from [admin]  where [id]>@f0 and ([name]=@f1 or [name]<>@f2)",
                Sql(new SelectORM<admin>("").Where(p => 3 < p.id && (p.name == "a" || p.name != "b"))));
            // A method call such as Contains is rejected while the condition is built.
            Assert.Throws<NotSupportedException>(() => new SelectORM<admin>("").Where(p => p.name.Contains("a")));
        }
    }
}
