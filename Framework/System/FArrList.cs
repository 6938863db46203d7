using System.Collections;

namespace System
{
    /// <summary>
    /// 数组列表
    /// </summary>
    public class FArrList : ArrayList
    {
    }
}
