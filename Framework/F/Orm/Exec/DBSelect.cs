/*
 * Wraps a query's DataTable and derives JSON, XML or a typed entity list from it on demand.
 * Nothing is cached, so each access to json or xml, and each call to lis, works through dt again.
 * dt must be set before any of them is used.
 */
using System;
using System.Data;
using System.Reflection;

namespace F.Orm.Exec
{
    /// <summary>
    /// 查询结果：DataTable，及由它得出的Json、Xml和实体列表
    /// </summary>
    public class DBSelect
    {
        /// <summary>
        /// 查询的数据
        /// </summary>
        public DataTable dt { get; set; }

        /// <summary>
        /// dt的Json
        /// </summary>
        public string json
        {
            get { return Json.DataTableToJson(dt); }
        }

        /// <summary>
        /// dt的Xml
        /// </summary>
        public string xml
        {
            get
            {
                DataSet ds = new DataSet();
                // A copy is added because a DataTable can belong to only one DataSet; adding dt
                // itself would attach it to this temporary set.
                ds.Tables.Add(dt.Copy());
                return ds.GetXml();
            }
        }

        /// <summary>
        /// dt的行按列名填入T的同名属性，类型随属性转换
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public FList<T> lis<T>() where T : new()
        {
            FList<T> list = new FList<T>();
            PropertyInfo[] ps = typeof(T).GetProperties();
            foreach (DataRow row in dt.Rows)
            {
                T t = new T();
                foreach (PropertyInfo p in ps)
                {
                    // Read-only properties, properties with no matching column, and SQL NULL cells
                    // are skipped, so those properties keep their default values.
                    if (!p.CanWrite || !dt.Columns.Contains(p.Name) || row[p.Name] == DBNull.Value)
                    {
                        continue;
                    }
                    // Nullable types are unwrapped. For example, an int? property and an Int64
                    // cell holding 5 go through Convert.ChangeType(5L, typeof(int)) and give 5.
                    // Enums use Enum.ToObject because ChangeType cannot target an enum, and
                    // unconvertible or overflowing values throw.
                    Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    object v = row[p.Name];
                    p.SetValue(t, type.IsEnum ? Enum.ToObject(type, v) : Convert.ChangeType(v, type), null);
                }
                list.Add(t);
            }
            return list;
        }
    }
}
