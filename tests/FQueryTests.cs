/*
 * Tests the query layer. FQueryModel builds SELECT and DELETE text, and the string and FHash
 * extensions insert, update, select and delete on the default source. SqlCore checks table names
 * and changes, and each source type runs SQL on its own database. NewDb registers the sources
 * through ExecDB.Edb and gives each one an empty copy of schema.sql, so every test that touches
 * data starts from known counts.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using MiteZa.Config;
using MiteZa.DB;
using MiteZa.Enum.DB;
using Xunit;

namespace Tests
{
    [Collection("Serial")]
    public class FQueryTests
    {
        /// <summary>
        /// Registers the data sources and gives the database of each a fresh copy of the schema.
        /// </summary>
        internal static void NewDb(params MiteZa.Model.DB[] more)
        {
            MonoConfig.Restore();
            ExecDB.Edb();
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
            foreach (var db in DBConfig.DBList.Concat(more))
            {
                // Deleting the database file first gives a fresh database. File.Delete does not
                // throw when the file does not exist yet.
                File.Delete(new SqlStandIn.StandInConnection { ConnectionString = db.SqlHelp }.FilePath);
                new SqlCore(db).And(schema);
            }
        }

        static FHash Hash(params object[] kv)
        {
            var h = new FHash();
            // Expects key and value in turn, so "a", 1, "b", 2 gives two entries.
            for (int i = 0; i < kv.Length; i += 2) h.Add((string)kv[i], kv[i + 1]);
            return h;
        }

        [Fact]
        public void BuildsSelectAndDeleteSql()
        {
            ExecDB.Edb();
            var q = new FQueryModel().FTable("[admin]").FField("[sex],COUNT(*)").FWhere("id>1").FWhere("bz<>''")
                .FTop(5).FGroup("[sex]").FOrder("[sex] desc");
            // FWhere calls are joined with AND, and FTop adds TOP 5 after SELECT. The double space
            // before WHERE is part of the expected text.
            Assert.Equal("SELECT TOP 5 [sex],COUNT(*) FROM [admin]  WHERE id>1 AND bz<>'' GROUP BY [sex] ORDER BY [sex] desc", q.FGetSql());
            Assert.Equal("Delete FROM [admin]  WHERE id>1 AND bz<>'' ", q.FDelGetSql());
            // With no field set, the query selects *.
            Assert.Equal("SELECT  * FROM [admin] ", new FQueryModel().FTable("[admin]").FGetSql());
        }

        [Fact]
        public void RunsOnTheDefaultSourceWithValuesAsParameters()
        {
            NewDb();
            DateTime t = new DateTime(2020, 1, 2, 3, 4, 5);
            // The quote in "it's" is stored as is, which shows that values go in as parameters and
            // not as SQL text.
            Assert.Equal(1, Hash("name", "a", "pwd", "it's", "sex", "m", "addtime", t).Finsert("[admin]"));
            Assert.Equal(1, Hash("name", "b", "pwd", "x", "sex", "f", "bz", null).Finsert("[admin]"));
            Assert.Equal(1, Hash("name", "c", "pwd", "y", "sex", "f").Finsert("[admin]"));

            DataTable dt = new FQueryModel().FTable("[admin]").FField("[name],[pwd],[addtime],[bz]").FOrder("id").Fselect();
            Assert.Equal(new[] { "a", "b", "c" }, dt.Rows.Cast<DataRow>().Select(r => r["name"]).ToArray());
            Assert.Equal("it's", dt.Rows[0]["pwd"]);
            Assert.Equal(t, Convert.ToDateTime(dt.Rows[0]["addtime"]));
            // A null value in the hash is stored as NULL and reads back as DBNull.
            Assert.Equal(DBNull.Value, dt.Rows[1]["bz"]);

            // Two rows have sex 'f', so two are changed. The literal below doubles the quote for
            // SQL.
            Assert.Equal(2, Hash("bz", "o'k").Fupdate("[admin]", "sex='f'"));
            Assert.Equal(2, new FQueryModel().FTable("[admin]").FField("COUNT(*)").FWhere("bz=" + "'o''k'").Fselect_Int());
            // With no where clause, all three rows are updated.
            Assert.Equal(3, Hash("sex", "x").Fupdate("[admin]"));
            Assert.Equal("3", "SELECT COUNT(*) FROM [admin] WHERE sex='x'".Fselect_String());
            Assert.Equal("it's", new FQueryModel().FTable("[admin]").FField("[pwd]").FWhere("name='a'").Fselect_String());
            // A query that finds no row gives an empty string.
            Assert.Equal("", new FQueryModel().FTable("[admin]").FField("[pwd]").FWhere("name='z'").Fselect_String());
            // The name "a" is not a number, so Fselect_Int gives 0.
            Assert.Equal(0, "SELECT [name] FROM [admin] WHERE id=1".Fselect_Int());

            Assert.Equal(1, "UPDATE [admin] SET [name]='d' WHERE [name]='c'".FAnd());
            Assert.Equal(1, "[admin]".FDelete("name='a'"));
            Assert.Equal(1, new FQueryModel().FTable("[admin]").FWhere("name='b'").FDelete());
            Assert.Equal(new[] { "d" }, "SELECT TOP 5 [name] FROM [admin]".Fselect().Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            Assert.Equal(1, Hash("name", "f").Finsert("[admin]"));
            Assert.Equal(1, new FQueryModel().FTable("[admin]").FDelete("name='f'"));
            Assert.Equal(1, Hash("name", "e").Finsert("[admin]"));
            // Rows d and e remain, and an empty where clause deletes both.
            Assert.Equal(2, "[admin]".FDelete(""));
            Assert.Equal(0, "SELECT COUNT(*) FROM [admin]".Fselect_Int());
        }

        [Fact]
        public void SqlCoreRefusesEmptyTableAndNothingToWrite()
        {
            ExecDB.Edb();
            // A table name of only spaces is refused the same way as an empty one.
            Assert.Equal("表名不得为空!", Assert.Throws<Exception>(() => Hash("a", 1).Finsert(" ")).Message);
            Assert.Equal("表名不得为空!", Assert.Throws<Exception>(() => Hash("a", 1).Fupdate("", "id=1")).Message);
            Assert.Equal("没有要添加的字段和值!", Assert.Throws<Exception>(() => new FHash().Finsert("[admin]")).Message);
            Assert.Equal("没有要修改的字段和值!", Assert.Throws<Exception>(() => new FHash().Fupdate("[admin]")).Message);
        }

        [Fact]
        public void SqlCoreSwitchesOnDBType()
        {
            var oracle = new MiteZa.Model.DB { Key = "Oracle", DBType = DBType.Oracle, SqlHelp = "Data Source=orcl;User Id=u;Password=p" };
            // The Oracle source is not registered by Edb, so it is passed in to get a database of
            // its own.
            NewDb(oracle);
            // Skips the default MSSql source and runs against Access, Excel and the Oracle source.
            foreach (var db in DBConfig.DBList.Skip(1).Concat(new[] { oracle }))
            {
                var core = new SqlCore(db);
                Assert.Equal(1, core.Insert("[orm_user]", Hash("name", db.Key, "pwd", "p")));
                Assert.Equal("p", core.SelectOneStr("SELECT [pwd] FROM [orm_user] WHERE [name]=@n", Hash("n", db.Key)));
                Assert.Equal(1, core.Select("SELECT * FROM [orm_user] WHERE [name]=@n", Hash("n", db.Key)).Rows.Count);
                Assert.Equal(1, core.Select("[orm_user]", "", "", "id desc").Rows.Count);
            }
            // Nothing was written to the default source, so each insert went only to its own
            // database.
            Assert.Equal("0", new SqlCore(DBConfig.GetSql()).SelectOneStr("SELECT COUNT(*) FROM [orm_user]"));
            // A source of type MySql runs nothing: And gives 0, Select gives an empty table and
            // SelectOneStr gives an empty string.
            var none = new SqlCore(new MiteZa.Model.DB { DBType = DBType.MySql, SqlHelp = "x" });
            Assert.Equal(0, none.And("DELETE FROM [orm_user]"));
            Assert.Equal(0, none.Select("SELECT 1").Rows.Count);
            Assert.Equal("", none.SelectOneStr("SELECT 1"));
        }
    }
}
