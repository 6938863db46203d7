/*
 * Edb fills the shared configuration with three database entries, each holding a type, a
 * connection string and a key, then makes "MSSql" the active key and sets ReadConfid to false.
 */
using System;
using MiteZa.Model;
using MiteZa.Enum.DB;

public class ExecDB
{
    public static void Edb()
    {
        System.FList<MiteZa.Model.DB> list = new System.FList<MiteZa.Model.DB>();
        list.Add(new MiteZa.Model.DB { DBType = MiteZa.Enum.DB.DBType.MSSql, SqlHelp =  "Data Source=.;Initial Catalog=test1;Persist Security Info=True;User ID=sa;Password=<password>", Key = "MSSql" });
        list.Add(new MiteZa.Model.DB { DBType = MiteZa.Enum.DB.DBType.Access, SqlHelp =  "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=(HM.mdb)", Key = "Access" });
        list.Add(new MiteZa.Model.DB { DBType = MiteZa.Enum.DB.DBType.Excel, SqlHelp =  "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=(a.xls);Extended Properties=Excel 8.0", Key = "Excel" });
        // The list is assigned only after all entries are added, so the key set next names an
        // entry that is present.
        MiteZa.Config.DBConfig.DBList = list;
        MiteZa.Config.DBConfig.Key = "MSSql";
        MiteZa.Config.DBConfig.ReadConfid = false;
    }
    
}
