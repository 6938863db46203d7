// Stand-in (stubs/): SQL Server, Access/Excel and Oracle can't run here. This DbProviderFactory,
// registered under its own invariant name "SqlStandIn", hands the data-access code's SQL on to
// SQLite (Mono.Data.Sqlite), after turning T-SQL's TOP n and int IDENTITY(1,1) into SQLite's forms.
using System.Data.Common;

namespace SqlStandIn
{
    /// <summary>
    /// The provider factory that DbProviderFactories.GetFactory("SqlStandIn") returns.
    /// </summary>
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection()
        {
            return new StandInConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new StandInCommand(null);
        }

        public override DbParameter CreateParameter()
        {
            return new Mono.Data.Sqlite.SqliteParameter();
        }

        public override DbDataAdapter CreateDataAdapter()
        {
            return new StandInDataAdapter();
        }
    }

    /// <summary>
    /// Fills through the stand-in's commands.
    /// </summary>
    public sealed class StandInDataAdapter : DbDataAdapter
    {
    }
}
