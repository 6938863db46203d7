/*
 * Checks that ExecDB.Edb registers the MSSql, Access and Excel sources in that order, makes MSSql
 * the default and leaves DBConfig.ReadConfid false.
 */
using System.Linq;
using MiteZa.Config;
using MiteZa.Enum.DB;
using Xunit;

namespace Tests
{
    [Collection("Serial")]
    public class ExecDBTests
    {
        [Fact]
        public void EdbRegistersThreeSourcesWithMSSqlAsDefault()
        {
            ExecDB.Edb();
            Assert.Equal(new[] { "MSSql", "Access", "Excel" }, DBConfig.DBList.Select(p => p.Key).ToArray());
            Assert.Equal(new[] { DBType.MSSql, DBType.Access, DBType.Excel }, DBConfig.DBList.Select(p => p.DBType).ToArray());
            Assert.Equal("MSSql", DBConfig.GetSql().Key);
            Assert.Equal(DBType.MSSql, DBConfig.GetSql().DBType);
            Assert.False(DBConfig.ReadConfid);
        }
    }
}
