using System.Data;

namespace System
{
    /// <summary>
    /// DataTable工具类
    /// </summary>
    public static class ToDataTable
    {
        /// <summary>
        /// 跳过前i行，返回其余的行
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public static DataTable FSkip(this DataTable dt, int i)
        {
            DataTable t = dt.Clone();
            for (int j = i < 0 ? 0 : i; j < dt.Rows.Count; j++)
            {
                t.ImportRow(dt.Rows[j]);
            }
            return t;
        }

        /// <summary>
        /// 返回前i行
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public static DataTable FTake(this DataTable dt, int i)
        {
            DataTable t = dt.Clone();
            for (int j = 0; j < i && j < dt.Rows.Count; j++)
            {
                t.ImportRow(dt.Rows[j]);
            }
            return t;
        }
    }
}
