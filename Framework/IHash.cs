using System;
/// <summary>
/// 以String为Key的Hashtable
/// </summary>
public class IHash : System.Collections.Hashtable, System.IDisposable
{
    /// <summary>
    /// 添加或获取值，添加一个，如果已有此key则修改之
    /// 对于它来说:IHash只继承与String类型
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public object this[string key]
    {
        get
        {
            // A missing key reads as null rather than throwing. A null key throws.
            if (key == null)
            {
                throw new Exception("IHash:Key禁止为null");
            }
            else
            {
                // Reads and writes lock the instance. Enumeration and ContainsKey calls elsewhere
                // do not take this lock.
                lock (this)
                {
                    if (base.ContainsKey(key))
                    {
                        return base[key];
                    }
                    else { return null; }
                }
            }
        }
        set
        {
            if (key == null)
            {
                throw new Exception("IHash:Key禁止为null");
            }
            else
            {
                lock (this)
                {
                    base[key] = value;
                }
            }
        }
    }
    /// <summary>
    /// 屏蔽这个方法 
    /// 继承 HashTable
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public override object this[object key]
    {
        get
        {
            // Any access through the object-keyed indexer throws, including through a
            // Hashtable-typed reference.
            throw new Exception("IHash:Key只继承与String类型");
        }
        set
        {
            throw new Exception("IHash:Key只继承与String类型");
        }
    }
    /// <summary>
    /// 释放更  的方法
    /// </summary>
    public void Dispose()
    {
        // Dispose only empties the table, and the instance can be used again afterwards.
        this.Clear();
    }
    /// <summary>
    ///更  .Net自带的写法
    ///额外增加了锁
    /// </summary>
    /// <param name="key"></param>
    /// <param name="value"></param>
    public void Add(string key, object value)
    {
        if (key == null)
        {
            throw new Exception("IHash:Key禁止为null");
        }
        else
        {
            lock (this)
            {
                // The check and the add happen under one lock, so two locked calls cannot both add
                // the same key.
                if (base.ContainsKey(key))
                {
                    throw new Exception("IHash:Key中已有此项,不能重复添加,可用IHash[Key]进行修改");
                }
                else
                {
                    base.Add(key, value);
                }
            }
        }
    }
    /// <summary>
    /// 屏蔽这个方法HashTable.Add(key,value) 
    /// </summary>
    /// <param name="key"></param>
    /// <param name="value"></param>
    public override void Add(object key, object value)
    {
        throw new Exception("IHash:Key只继承与String类型");
    }
    public override int Count
    {
        get
        {
            return base.Count;
        }
    }
    /// <summary>
    /// 把另一个IHash中自己没有的项合并进来
    /// </summary>
    /// <param name="hash"></param>
    public void With(IHash hash)
    {
        if (hash != null)
        {
            foreach (string i in hash.Keys)
            {
                // Existing keys keep their values, and only missing keys are copied from hash. A
                // null hash does nothing.
                if (!this.ContainsKey(i)) this.Add(i, hash[i]);//只添自己没有的，而不是覆盖
            }
        }
    }
}
