// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Introspection
{
    /// <summary>AbstractExecutor (stand-in).</summary>
    public class AbstractExecutor
    {
        protected AbstractExecutor() { }
        public virtual object Execute(object o) { return default(object); }
        public bool IsAlive { get { return default(bool); } }
    }
    /// <summary>BooleanPropertyExecutor (stand-in).</summary>
    public class BooleanPropertyExecutor
    {
        public BooleanPropertyExecutor(IRuntimeLogger r, Introspector i, Type clazz, string propertyName) { }
    }
    /// <summary>GetExecutor (stand-in).</summary>
    public class GetExecutor
    {
        public object Execute(object o) { return default(object); }
    }
}
