// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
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
    public class VelocityContext : AbstractContext
    {
        private Hashtable context = new Hashtable();
        public VelocityContext() { }
        public VelocityContext(IContext innerContext) : base(innerContext) { }
        public VelocityContext(Hashtable context) { this.context = context ?? new Hashtable(); }
        public VelocityContext(Hashtable context, IContext innerContext) : base(innerContext) { this.context = context ?? new Hashtable(); }
        public object Clone() { return default(object); }
        public override int Count { get { return context.Count; } }
        public override bool InternalContainsKey(object key) { return context.ContainsKey(key); }
        public override object InternalGet(string key) { return context[key]; }
        public override object[] InternalGetKeys() { object[] keys = new object[context.Count]; context.Keys.CopyTo(keys, 0); return keys; }
        public override object InternalPut(string key, object value_) { object old = context[key]; context[key] = value_; return old; }
        public override object InternalRemove(object key) { object old = context[key]; context.Remove(key); return old; }
    }
}
