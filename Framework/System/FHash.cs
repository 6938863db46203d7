namespace System
{
    /// <summary>
    /// 以String为Key的Hashtable（即IHash）
    /// </summary>
    public class FHash : IHash
    {
    }
}
