// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Context
{
    /// <summary>AbstractContext (stand-in).</summary>
    public class AbstractContext : IContext, IInternalEventContext, IInternalHousekeepingContext
    {
        private IContext chainedContext;
        public AbstractContext() { }
        /// <summary>
        /// The chained context is stored, but Get never consults it here. The library's
        /// AbstractContext falls back to the chained context when its own lookup finds nothing.
        /// </summary>
        public AbstractContext(IContext inner) { chainedContext = inner; }
        /// <summary>
        /// Event cartridges, the introspection cache and the template-name stack keep nothing in
        /// this stub, so EventCartridge, ICacheGet, CurrentTemplateName and TemplateNameStack give
        /// null. The library stores and returns them.
        /// </summary>
        public EventCartridge AttachEventCartridge(EventCartridge ec) { return default(EventCartridge); }
        public IContext ChainedContext { get { return chainedContext; } }
        public bool ContainsKey(object key) { return InternalContainsKey(key); }
        public virtual int Count { get { object[] keys = InternalGetKeys(); return keys == null ? 0 : keys.Length; } }
        public global::NVelocity.Runtime.Resource.Resource CurrentResource { get; set; }
        public string CurrentTemplateName { get { return default(string); } }
        public EventCartridge EventCartridge { get { return default(EventCartridge); } }
        public object Get(string key) { return InternalGet(key); }
        public IntrospectionCacheData ICacheGet(object key) { return default(IntrospectionCacheData); }
        public void ICachePut(object key, IntrospectionCacheData o) { }
        public virtual bool InternalContainsKey(object key) { return default(bool); }
        public virtual object InternalGet(string key) { return default(object); }
        public virtual object[] InternalGetKeys() { return default(object[]); }
        public virtual object InternalPut(string key, object value_) { return default(object); }
        public virtual object InternalRemove(object key) { return default(object); }
        public object[] Keys { get { return InternalGetKeys(); } }
        public void PopCurrentTemplateName() { }
        public void PushCurrentTemplateName(string s) { }
        public object Put(string key, object value) { return InternalPut(key, value); }
        public object Remove(object key) { return InternalRemove(key); }
        public object[] TemplateNameStack { get { return default(object[]); } }
    }
    /// <summary>IContext (stand-in).</summary>
    public interface IContext
    {
        bool ContainsKey(object key);
        int Count { get; }
        object Get(string key);
        object[] Keys { get; }
        object Put(string key, object value);
        object Remove(object key);
    }
    /// <summary>IInternalContextAdapter (stand-in).</summary>
    public interface IInternalContextAdapter : IInternalEventContext, IInternalHousekeepingContext, IInternalWrapperContext, IDictionary, ICollection, IEnumerable, IContext
    {
        object Remove(object key);
    }
    /// <summary>IInternalEventContext (stand-in).</summary>
    public interface IInternalEventContext
    {
        EventCartridge AttachEventCartridge(EventCartridge ec);
        EventCartridge EventCartridge { get; }
    }
    /// <summary>IInternalHousekeepingContext (stand-in).</summary>
    public interface IInternalHousekeepingContext
    {
        global::NVelocity.Runtime.Resource.Resource CurrentResource { get; set; }
        string CurrentTemplateName { get; }
        IntrospectionCacheData ICacheGet(object key);
        void ICachePut(object key, IntrospectionCacheData o);
        void PopCurrentTemplateName();
        void PushCurrentTemplateName(string s);
        object[] TemplateNameStack { get; }
    }
    /// <summary>IInternalWrapperContext (stand-in).</summary>
    public interface IInternalWrapperContext
    {
        IInternalContextAdapter BaseContext { get; }
        IContext InternalUserContext { get; }
    }
    /// <summary>InternalContextAdapterImpl (stand-in).</summary>
    public class InternalContextAdapterImpl : IContext, IInternalContextAdapter, IInternalEventContext, IInternalHousekeepingContext, IInternalWrapperContext, ICollection, IDictionary, IEnumerable
    {
        private IContext context;
        public InternalContextAdapterImpl(IContext c) { context = c; }
        public void Add(object key, object value) { }
        public EventCartridge AttachEventCartridge(EventCartridge ec) { return default(EventCartridge); }
        /// <summary>
        /// BaseContext is null in this stub, whereas the library's adapter returns itself as the
        /// base context.
        /// </summary>
        public IInternalContextAdapter BaseContext { get { return default(IInternalContextAdapter); } }
        public void Clear() { }
        public bool Contains(object key) { return default(bool); }
        /// <summary>
        /// ContainsKey, Count, Get, Keys, Put and Remove pass straight to the wrapped user context,
        /// as in the library.
        /// </summary>
        public bool ContainsKey(object key) { return context.ContainsKey(key); }
        public void CopyTo(Array array, int idx) { }
        public int Count { get { return context.Count; } }
        protected InternalContextAdapterImplEnumerator CreateEnumerator() { return default(InternalContextAdapterImplEnumerator); }
        public global::NVelocity.Runtime.Resource.Resource CurrentResource { get; set; }
        public string CurrentTemplateName { get { return default(string); } }
        public EventCartridge EventCartridge { get { return default(EventCartridge); } }
        public object Get(string key) { return context.Get(key); }
        public IDictionaryEnumerator GetEnumerator() { return default(IDictionaryEnumerator); }
        public IntrospectionCacheData ICacheGet(object key) { return default(IntrospectionCacheData); }
        public void ICachePut(object key, IntrospectionCacheData o) { }
        public IContext InternalUserContext { get { return context; } }
        public bool IsFixedSize { get { return default(bool); } }
        public bool IsReadOnly { get { return default(bool); } }
        public bool IsSynchronized { get { return default(bool); } }
        public object this[object key] { get { return default(object); } set { } }
        public object[] Keys { get { return context.Keys; } }
        public void PopCurrentTemplateName() { }
        public void PushCurrentTemplateName(string s) { }
        public object Put(string key, object value) { return context.Put(key, value); }
        public object Remove(object key) { return context.Remove(key); }
        public object SyncRoot { get { return default(object); } }
        public object[] TemplateNameStack { get { return default(object[]); } }
        public ICollection Values { get { return default(ICollection); } }
        IEnumerator IEnumerable.GetEnumerator() { return default(IEnumerator); }
        ICollection IDictionary.Keys { get { return default(ICollection); } }
        void IDictionary.Remove(object key) { }
    }
    /// <summary>InternalContextAdapterImplEnumerator (stand-in).</summary>
    public class InternalContextAdapterImplEnumerator
    {
        public InternalContextAdapterImplEnumerator(IContext context) { }
    }
    /// <summary>InternalContextBase (stand-in).</summary>
    public class InternalContextBase
    {
        public InternalContextBase() { }
    }
    /// <summary>VMContext (stand-in).</summary>
    public class VMContext : IContext, IInternalContextAdapter, IInternalEventContext, IInternalHousekeepingContext, IInternalWrapperContext, ICollection, IDictionary, IEnumerable
    {
        /// <summary>
        /// The library's VMContext resolves macro proxy arguments and falls back to the wrapped
        /// context. This stub reads and writes only this local Hashtable, ignores AddVMProxyArg and
        /// uses innerContext only for BaseContext.
        /// </summary>
        private Hashtable context = new Hashtable();
        private IInternalContextAdapter innerContext;
        public VMContext(IInternalContextAdapter inner, IRuntimeServices rsvc) { innerContext = inner; }
        public void Add(object key, object value) { }
        public void AddVMProxyArg(VMProxyArg vMProxyArg) { }
        public EventCartridge AttachEventCartridge(EventCartridge ec) { return default(EventCartridge); }
        public IInternalContextAdapter BaseContext { get { return innerContext; } }
        public void Clear() { }
        public bool Contains(object key) { return default(bool); }
        public bool ContainsKey(object key) { return context.ContainsKey(key); }
        public void CopyTo(Array array, int idx) { }
        public int Count { get { return context.Count; } }
        public global::NVelocity.Runtime.Resource.Resource CurrentResource { get; set; }
        public string CurrentTemplateName { get { return default(string); } }
        public EventCartridge EventCartridge { get { return default(EventCartridge); } }
        public object Get(string key) { return context[key]; }
        public IDictionaryEnumerator GetEnumerator() { return default(IDictionaryEnumerator); }
        public IntrospectionCacheData ICacheGet(object key) { return default(IntrospectionCacheData); }
        public void ICachePut(object key, IntrospectionCacheData o) { }
        protected void InitBlock() { }
        public IContext InternalUserContext { get { return default(IContext); } }
        public bool IsFixedSize { get { return default(bool); } }
        public bool IsReadOnly { get { return default(bool); } }
        public bool IsSynchronized { get { return default(bool); } }
        public object this[object key] { get { return default(object); } set { } }
        public object[] Keys { get { object[] keys = new object[context.Count]; context.Keys.CopyTo(keys, 0); return keys; } }
        public void PopCurrentTemplateName() { }
        public void PushCurrentTemplateName(string s) { }
        /// <summary>
        /// Put returns the previous value, or null for a new key; a null key makes Hashtable throw
        /// ArgumentNullException.
        /// </summary>
        public object Put(string key, object value) { object old = context[key]; context[key] = value; return old; }
        public object Remove(object key) { object old = context[key]; context.Remove(key); return old; }
        public object SyncRoot { get { return default(object); } }
        public object[] TemplateNameStack { get { return default(object[]); } }
        public ICollection Values { get { return default(ICollection); } }
        IEnumerator IEnumerable.GetEnumerator() { return default(IEnumerator); }
        ICollection IDictionary.Keys { get { return default(ICollection); } }
        void IDictionary.Remove(object key) { }
    }
}
