using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web.Script.Serialization;

/// <summary>
/// DataTable与Json互转
/// </summary>
public static class Json
{
    /// <summary>
    /// DataTable转Json:每行一个对象 [{"列":值}]
    /// </summary>
    /// <param name="dt"></param>
    /// <returns></returns>
    public static string DataTableToJson(DataTable dt)
    {
        List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
        // A null table gives "[]" rather than an exception.
        if (dt != null)
        {
            foreach (DataRow dr in dt.Rows)
            {
                Dictionary<string, object> row = new Dictionary<string, object>();
                foreach (DataColumn dc in dt.Columns)
                {
                    // DBNull becomes null so the output holds a JSON null instead of a serialized
                    // DBNull value.
                    row.Add(dc.ColumnName, dr[dc] == DBNull.Value ? null : dr[dc]);
                }
                rows.Add(row);
            }
        }
        return new JavaScriptSerializer().Serialize(rows);
    }

    /// <summary>
    /// Json转DataTable,列取自各行的键
    /// </summary>
    /// <param name="json"></param>
    /// <returns></returns>
    public static DataTable JsonToDataTable(string json)
    {
        DataTable dt = new DataTable();
        ArrayList rows = new JavaScriptSerializer().Deserialize<ArrayList>(json);
        foreach (Dictionary<string, object> row in rows)
        {
            foreach (KeyValuePair<string, object> kv in row)
            {
                if (!dt.Columns.Contains(kv.Key))
                {
                    // The first row that carries a key fixes the column's type. A null value there
                    // makes it a string column, and later rows are converted to that type when
                    // assigned.
                    dt.Columns.Add(kv.Key, kv.Value == null ? typeof(string) : kv.Value.GetType());
                }
            }
            DataRow dr = dt.NewRow();
            foreach (KeyValuePair<string, object> kv in row)
            {
                // Keys that are absent from this row leave DBNull in their columns.
                dr[kv.Key] = kv.Value ?? DBNull.Value;
            }
            dt.Rows.Add(dr);
        }
        return dt;
    }
}
