using System;

namespace Evvizo.ConvertTO
{
    /// <summary>
    /// 数值
    /// </summary>
    public class Nums
    {
        /// <summary>
        /// 总页数
        /// </summary>
        /// <param name="count">总记录数</param>
        /// <param name="size">每页记录数</param>
        /// <returns></returns>
        public static int PageCount(int count, int size)
        {
            return size == 0 ? 0 : (count + size - 1) / size;
        }
    }
}
