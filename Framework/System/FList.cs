using System.Collections.Generic;

namespace System
{
    /// <summary>
    /// 泛型列表
    /// </summary>
    public class FList<T> : List<T>
    {
    }
}
