// Stand-in for the NVelocity library, written from the fakes in 006_NVelocity: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity
{
    /// <summary>SupportClass (stand-in).</summary>
    public class SupportClass
    {
        public SupportClass() { }
    }
    /// <summary>Template (stand-in).</summary>
    public class Template
    {
        public Template() { }
        public void InitDocument() { }
        public void Merge(IContext context, TextWriter textWriter) { }
        protected Stream ObtainStream() { return default(Stream); }
        public bool Process() { return default(bool); }
    }
    /// <summary>VelocityContext (stand-in).</summary>
    public class VelocityContext : IContext, IInternalEventContext, IInternalHousekeepingContext
    {
        private Hashtable context = new Hashtable();
        public VelocityContext() { }
        public VelocityContext(IContext innerContext) { }
        public VelocityContext(Hashtable context) { this.context = context ?? new Hashtable(); }
        public VelocityContext(Hashtable context, IContext innerContext) { this.context = context ?? new Hashtable(); }
        public EventCartridge AttachEventCartridge(EventCartridge ec) { return default(EventCartridge); }
        public object Clone() { return default(object); }
        public bool ContainsKey(object key) { return InternalContainsKey(key); }
        public virtual int Count { get { return context.Count; } }
        public global::NVelocity.Runtime.Resource.Resource CurrentResource { get; set; }
        public string CurrentTemplateName { get { return default(string); } }
        public EventCartridge EventCartridge { get { return default(EventCartridge); } }
        public object Get(string key) { return InternalGet(key); }
        public IntrospectionCacheData ICacheGet(object key) { return default(IntrospectionCacheData); }
        public void ICachePut(object key, IntrospectionCacheData o) { }
        public bool InternalContainsKey(object key) { return context.ContainsKey(key); }
        public object InternalGet(string key) { return context[key]; }
        public object[] InternalGetKeys() { object[] keys = new object[context.Count]; context.Keys.CopyTo(keys, 0); return keys; }
        public object InternalPut(string key, object value_) { object old = context[key]; context[key] = value_; return old; }
        public object InternalRemove(object key) { object old = context[key]; context.Remove(key); return old; }
        public object[] Keys { get { return InternalGetKeys(); } }
        public void PopCurrentTemplateName() { }
        public void PushCurrentTemplateName(string s) { }
        public object Put(string key, object value) { return InternalPut(key, value); }
        public object Remove(object key) { return InternalRemove(key); }
        public object[] TemplateNameStack { get { return default(object[]); } }
    }
}
