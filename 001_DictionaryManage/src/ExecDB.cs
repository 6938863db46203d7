using System;
using F.ADO.Model;
using F.ADO.Enum;

/// <summary>
/// Registers the data sources used by the F.ADO library.
/// </summary>
public class ExecDB
{
    public static void Edb()
    {
        System.FList<F.ADO.Model.DB> list = new System.FList<F.ADO.Model.DB>();
        list.Add(new F.ADO.Model.DB { DBType = F.ADO.Enum.DBType.MSSql, SqlHelp =  "Data Source=.;Initial Catalog=test1;Persist Security Info=True;User ID=sa;Password=<password>", Key = "MSSql" });
        list.Add(new F.ADO.Model.DB { DBType = F.ADO.Enum.DBType.Access, SqlHelp =  "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=(HM.mdb)", Key = "Access" });
        list.Add(new F.ADO.Model.DB { DBType = F.ADO.Enum.DBType.Excel, SqlHelp =  "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=(a.xls);Extended Properties=Excel 8.0", Key = "Excel" });
        F.Config.DBConfig.DBList = list;
        // Must equal one of the Key values above; it picks SQL Server as the default connection.
        F.Config.DBConfig.Key = "MSSql";
        F.Config.DBConfig.ReadConfid = false;
    }
    
}
