// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace Commons.Collections
{
    /// <summary>CollectionsUtil (stand-in).</summary>
    public class CollectionsUtil
    {
        public CollectionsUtil() { }
        public static object PutElement(IDictionary dictionary, object obj1, object obj2) { return default(object); }
    }
    /// <summary>ExtendedProperties (stand-in).</summary>
    public class ExtendedProperties : Hashtable
    {
        public ExtendedProperties() { }
        public ExtendedProperties(string file) { }
        public ExtendedProperties(string file, string defaultFile) { }
    }
    /// <summary>IOrderedDictionary (stand-in).</summary>
    public interface IOrderedDictionary
    {
        void Insert(int index, object key, object value);
        void RemoveAt(int index);
    }
    /// <summary>KeyedList (stand-in).</summary>
    public class KeyedList : IOrderedDictionary, ICollection, IDictionary, IEnumerable
    {
        public KeyedList() { }
        /// <summary>
        /// Add stores nothing and Count, the indexers, Keys and Values give defaults in this stub,
        /// so a KeyedList stays empty (Contains is false, Count 0) after any Add, unlike the
        /// library's KeyedList, which keeps its entries in the order they were inserted.
        /// </summary>
        public void Add(object key, object value) { }
        public void Clear() { }
        public bool Contains(object key) { return default(bool); }
        public void CopyTo(Array array, int idx) { }
        public int Count { get { return default(int); } }
        protected int IndexOf(object obj) { return default(int); }
        public void Insert(int index, object key, object value) { }
        public bool IsFixedSize { get { return default(bool); } }
        public bool IsReadOnly { get { return default(bool); } }
        public bool IsSynchronized { get { return default(bool); } }
        public object this[int n] { get { return default(object); } set { } }
        public object this[object key] { get { return default(object); } set { } }
        public ICollection Keys { get { return default(ICollection); } }
        public void Remove(object key) { }
        public void RemoveAt(int index) { }
        public object SyncRoot { get { return default(object); } }
        public ICollection Values { get { return default(ICollection); } }
        IDictionaryEnumerator IDictionary.GetEnumerator() { return default(IDictionaryEnumerator); }
        IEnumerator IEnumerable.GetEnumerator() { return default(IEnumerator); }
    }
    /// <summary>LRUMap (stand-in).</summary>
    public class LRUMap : ICollection, IDictionary, IEnumerable
    {
        public LRUMap() { }
        /// <summary>
        /// maxSize is ignored in this stub and MaxSize gives 0, whereas the library's LRUMap keeps
        /// at most maxSize entries and drops the least recently used one when full.
        /// </summary>
        public LRUMap(int maxSize) { }
        public virtual void Add(object key, object value) { }
        public void AddAll(IDictionary dictionary) { }
        public virtual void Clear() { }
        public virtual bool Contains(object key) { return default(bool); }
        public virtual void CopyTo(Array array, int idx) { }
        public virtual int Count { get { return default(int); } }
        protected int IndexOf(object obj) { return default(int); }
        public virtual bool IsFixedSize { get { return default(bool); } }
        public virtual bool IsReadOnly { get { return default(bool); } }
        public virtual bool IsSynchronized { get { return default(bool); } }
        public virtual object this[object key] { get { return default(object); } set { } }
        public virtual ICollection Keys { get { return default(ICollection); } }
        public int MaxSize { get { return default(int); } }
        protected void MoveToMRU(object obj) { }
        public virtual void Remove(object key) { }
        protected void RemoveLRU() { }
        public static LRUMap Synchronized(LRUMap lRUMap) { return default(LRUMap); }
        public virtual object SyncRoot { get { return default(object); } }
        public virtual ICollection Values { get { return default(ICollection); } }
        IDictionaryEnumerator IDictionary.GetEnumerator() { return default(IDictionaryEnumerator); }
        IEnumerator IEnumerable.GetEnumerator() { return default(IEnumerator); }
    }
    /// <summary>StringTokenizer (stand-in).</summary>
    public class StringTokenizer
    {
        public StringTokenizer(string source) { }
        public StringTokenizer(string source, string delimiters) { }
        public int Count { get { return default(int); } }
        public virtual bool HasMoreTokens() { return default(bool); }
        public virtual string NextToken() { return default(string); }
        public string NextToken(string s) { return default(string); }
        protected void RemoveEmptyStrings() { }
    }
}
