// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Util.Introspection
{
    /// <summary>AmbiguousException (stand-in).</summary>
    public class AmbiguousException : global::System.Exception, ISerializable
    {
        public AmbiguousException() { }
        public AmbiguousException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    /// <summary>ClassMap (stand-in).</summary>
    public class ClassMap
    {
        public ClassMap() { }
        public ClassMap(Type clazz) { }
        static ClassMap() { }
        internal static string MakeMethodKey(string s, object[] objs) { return default(string); }
        protected void PopulateMethodCache() { }
        protected void PopulatePropertyCache() { }
    }
    /// <summary>Info (stand-in).</summary>
    public class Info
    {
        /// <summary>
        /// The arguments are dropped, so TemplateName, Line and Column give null and 0 rather than
        /// the values passed in, as the library's Info does.
        /// </summary>
        public Info(string source, int line, int column) { }
        public int Column { get { return default(int); } }
        public int Line { get { return default(int); } }
        public string TemplateName { get { return default(string); } }
    }
    /// <summary>IntrospectionCacheData (stand-in).</summary>
    public class IntrospectionCacheData
    {
        public IntrospectionCacheData() { }
        public IntrospectionCacheData(Type contextData, object thingy) { }
    }
    /// <summary>Introspector (stand-in).</summary>
    public class Introspector
    {
        public Introspector(IRuntimeLogger @r) { }
        protected void ClearCache() { }
    }
    /// <summary>IntrospectorBase (stand-in).</summary>
    public class IntrospectorBase
    {
        protected IntrospectorBase() { }
        protected virtual void ClearCache() { }
        public virtual MethodInfo GetMethod(Type c, string name, object[] parameters) { return default(MethodInfo); }
        public virtual PropertyInfo GetProperty(Type c, string name) { return default(PropertyInfo); }
    }
    /// <summary>IUberspect (stand-in).</summary>
    public interface IUberspect
    {
        IVelMethod GetMethod(object obj, string method, object[] args, Info info);
        IVelPropertyGet GetPropertyGet(object obj, string identifier, Info info);
        IVelPropertySet GetPropertySet(object obj, string identifier, object arg, Info info);
        void Init();
    }
    /// <summary>IVelMethod (stand-in).</summary>
    public interface IVelMethod
    {
        bool Cacheable { get; }
        object Invoke(object o, object[] paramsRenamed);
        string MethodName { get; }
        Type ReturnType { get; }
    }
    /// <summary>IVelPropertyGet (stand-in).</summary>
    public interface IVelPropertyGet
    {
        bool Cacheable { get; }
        object Invoke(object o);
        string MethodName { get; }
    }
    /// <summary>IVelPropertySet (stand-in).</summary>
    public interface IVelPropertySet
    {
        bool Cacheable { get; }
        object Invoke(object o, object arg);
        string MethodName { get; }
    }
    /// <summary>MethodMap (stand-in).</summary>
    public class MethodMap
    {
        public MethodMap() { }
        /// <summary>
        /// Always null, where the library's map gives the methods recorded under that name.
        /// </summary>
        public IList Get(string key) { return default(IList); }
    }
    /// <summary>UberspectImpl (stand-in).</summary>
    public class UberspectImpl : IUberspect, UberspectLoggable
    {
        public UberspectImpl() { }
        /// <summary>
        /// The three lookups always give null, which the library gives only when no matching method
        /// or property is found.
        /// </summary>
        public IVelMethod GetMethod(object obj, string method, object[] args, Info info) { return default(IVelMethod); }
        public IVelPropertyGet GetPropertyGet(object obj, string identifier, Info info) { return default(IVelPropertyGet); }
        public IVelPropertySet GetPropertySet(object obj, string identifier, object arg, Info info) { return default(IVelPropertySet); }
        public void Init() { }
        public IRuntimeLogger RuntimeLogger { set { } }
        /// <summary>VelGetterImpl (stand-in).</summary>
        public class VelGetterImpl : IVelPropertyGet
        {
            public VelGetterImpl(AbstractExecutor abstractExecutor) { }
            public bool Cacheable { get { return default(bool); } }
            public object Invoke(object o) { return default(object); }
            public string MethodName { get { return default(string); } }
        }
        /// <summary>VelMethodImpl (stand-in).</summary>
        public class VelMethodImpl : IVelMethod
        {
            public bool Cacheable { get { return default(bool); } }
            public object Invoke(object o, object[] paramsRenamed) { return default(object); }
            public string MethodName { get { return default(string); } }
            public Type ReturnType { get { return default(Type); } }
        }
        /// <summary>VelSetterImpl (stand-in).</summary>
        public class VelSetterImpl : IVelPropertySet
        {
            public VelSetterImpl(IVelMethod velMethod) { }
            public VelSetterImpl(IVelMethod velMethod, string s) { }
            public bool Cacheable { get { return default(bool); } }
            public object Invoke(object o, object arg) { return default(object); }
            public string MethodName { get { return default(string); } }
        }
    }
    /// <summary>UberspectLoggable (stand-in).</summary>
    public interface UberspectLoggable
    {
        IRuntimeLogger RuntimeLogger { set; }
    }
}
