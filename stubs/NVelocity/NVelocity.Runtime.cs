// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime
{
    /// <summary>IRuntimeLogger (stand-in).</summary>
    public interface IRuntimeLogger
    {
        void Debug(object message);
        void Error(object message);
        void Info(object message);
        void Warn(object message);
    }
    /// <summary>IRuntimeServices (stand-in).</summary>
    public interface IRuntimeServices
    {
    }
    /// <summary>RuntimeInstance (stand-in).</summary>
    public class RuntimeInstance : IRuntimeLogger, IRuntimeServices
    {
        public RuntimeInstance() { }
        public void AddProperty(string s, object obj) { }
        public bool AddVelocimacro(string s1, string s2, string[] ss, string s3) { return default(bool); }
        public void ClearProperty(string s) { }
        public ExtendedProperties Configuration { get; set; }
        public global::NVelocity.Runtime.Parser.Parser CreateNewParser() { return default(global::NVelocity.Runtime.Parser.Parser); }
        public void Debug(object message) { }
        public bool DumpVMNamespace(string s) { return default(bool); }
        public void Error(object message) { }
        public object GetApplicationAttribute(object obj) { return default(object); }
        /// <summary>
        /// GetBoolean and the GetInt and GetString overloads ignore the default they are passed and
        /// give false, 0 or null. The library returns that default when the key is not configured.
        /// </summary>
        public bool GetBoolean(string s, bool flag) { return default(bool); }
        public ContentResource GetContent(string s) { return default(ContentResource); }
        public ContentResource GetContent(string s1, string s2) { return default(ContentResource); }
        public int GetInt(string s) { return default(int); }
        public int GetInt(string s, int n) { return default(int); }
        public string GetLoaderNameForResource(string resourceName) { return default(string); }
        public object GetProperty(string s) { return default(object); }
        public string GetString(string s) { return default(string); }
        public string GetString(string s1, string s2) { return default(string); }
        /// <summary>
        /// Gives null for any name. The library loads the template through its resource manager and
        /// throws when none is found.
        /// </summary>
        public Template GetTemplate(string s) { return default(Template); }
        public Template GetTemplate(string s1, string s2) { return default(Template); }
        public global::NVelocity.Runtime.Directive.Directive GetVelocimacro(string s1, string s2) { return default(global::NVelocity.Runtime.Directive.Directive); }
        public void Info(object message) { }
        /// <summary>
        /// The Init overloads set nothing up, and SetProperty and AddProperty store nothing, so
        /// GetProperty later still gives null.
        /// </summary>
        public void Init() { }
        public void Init(ExtendedProperties extendedProperties) { }
        public void Init(string s) { }
        protected void initializeDirectiveManager() { }
        protected void initializeDirectives() { }
        protected void initializeIntrospection() { }
        protected void initializeLogger() { }
        protected void initializeParserPool() { }
        protected void initializeProperties() { }
        protected void initializeResourceManager() { }
        public Introspector Introspector { get { return default(Introspector); } }
        public bool IsVelocimacro(string s1, string s2) { return default(bool); }
        protected void Log(LogLevel logLevel, object obj) { }
        public SimpleNode Parse(TextReader textReader, string s) { return default(SimpleNode); }
        public SimpleNode Parse(TextReader textReader, string s, bool flag) { return default(SimpleNode); }
        public object SetApplicationAttribute(object obj1, object obj2) { return default(object); }
        protected void setDefaultProperties() { }
        public void SetProperty(string s, object obj) { }
        protected bool showStackTrace() { return default(bool); }
        public IUberspect Uberspect { get { return default(IUberspect); } }
        public void Warn(object message) { }
    }
    /// <summary>RuntimeSingleton (stand-in).</summary>
    public class RuntimeSingleton
    {
        public RuntimeSingleton() { }
        static RuntimeSingleton() { }
        public static void AddProperty(string s, object obj) { }
        public static bool AddVelocimacro(string s1, string s2, string[] ss, string s3) { return default(bool); }
        public static void ClearProperty(string s) { }
        public static ExtendedProperties Configuration { get; set; }
        internal static global::NVelocity.Runtime.Parser.Parser CreateNewParser() { return default(global::NVelocity.Runtime.Parser.Parser); }
        public static void Debug(object message) { }
        public static bool DumpVMNamespace(string s) { return default(bool); }
        public static void Error(object message) { }
        public static object GetApplicationAttribute(object obj) { return default(object); }
        public static bool GetBoolean(string s, bool flag) { return default(bool); }
        public static ContentResource GetContent(string s) { return default(ContentResource); }
        public static ContentResource GetContent(string s1, string s2) { return default(ContentResource); }
        public static int GetInt(string s) { return default(int); }
        public static int GetInt(string s, int n) { return default(int); }
        public static string GetLoaderNameForResource(string resourceName) { return default(string); }
        public static object GetProperty(string s) { return default(object); }
        public static string getString(string s1, string s2) { return default(string); }
        public static string GetString(string s) { return default(string); }
        public static Template GetTemplate(string s) { return default(Template); }
        public static Template GetTemplate(string s1, string s2) { return default(Template); }
        public static global::NVelocity.Runtime.Directive.Directive GetVelocimacro(string s1, string s2) { return default(global::NVelocity.Runtime.Directive.Directive); }
        public static void Info(object message) { }
        public static void Init() { }
        public static void Init(ExtendedProperties extendedProperties) { }
        public static void Init(string s) { }
        public static Introspector Introspector { get { return default(Introspector); } }
        public static bool IsVelocimacro(string s1, string s2) { return default(bool); }
        public static SimpleNode Parse(TextReader textReader, string s) { return default(SimpleNode); }
        public static SimpleNode Parse(TextReader textReader, string s, bool flag) { return default(SimpleNode); }
        /// <summary>
        /// Always null here, while the library's singleton hands back the one RuntimeInstance that
        /// every static member forwards to. These static members do nothing themselves, except
        /// Configuration, which just keeps what it is given.
        /// </summary>
        public static RuntimeInstance RuntimeInstance { get { return default(RuntimeInstance); } }
        public static IRuntimeServices RuntimeServices { get { return default(IRuntimeServices); } }
        public static void SetProperty(string s, object obj) { }
        public static void Warn(object message) { }
    }
    /// <summary>VelocimacroFactory (stand-in).</summary>
    public class VelocimacroFactory
    {
        public VelocimacroFactory(IRuntimeServices rs) { }
        protected bool AddMacroPermission { set { } }
        public bool AddVelocimacro(string s1, string s2, string[] ss, string s3) { return default(bool); }
        protected bool Autoload { get; set; }
        protected bool Blather { get; set; }
        protected bool CanAddVelocimacro(string s1, string s2) { return default(bool); }
        public bool DumpVMNamespace(string s) { return default(bool); }
        public global::NVelocity.Runtime.Directive.Directive GetVelocimacro(string s1, string s2) { return default(global::NVelocity.Runtime.Directive.Directive); }
        public void InitVelocimacro() { }
        public bool IsVelocimacro(string s1, string s2) { return default(bool); }
        protected void LogVMMessageInfo(string s) { }
        protected void LogVMMessageWarn(string s) { }
        protected bool ReplacementPermission { set { } }
        protected bool TemplateLocalInline { get; set; }
    }
    /// <summary>VelocimacroManager (stand-in).</summary>
    public class VelocimacroManager
    {
        protected VelocimacroManager(IRuntimeServices rs) { }
        static VelocimacroManager() { }
        protected Hashtable AddNamespace(string s) { return default(Hashtable); }
        public bool AddVM(string s1, string s2, string[] ss, string s3) { return default(bool); }
        public bool DumpNamespace(string s) { return default(bool); }
        public VelocimacroProxy get(string s1, string s2) { return default(VelocimacroProxy); }
        public string GetLibraryName(string s1, string s2) { return default(string); }
        protected Hashtable GetNamespace(string s) { return default(Hashtable); }
        protected Hashtable GetNamespace(string s, bool flag) { return default(Hashtable); }
        protected void InitBlock() { }
        public bool NamespaceUsage { set { } }
        public bool RegisterFromLib { set { } }
        public bool TemplateLocalInlineVM { set { } }
        protected bool UsingNamespaces(string s) { return default(bool); }
    }
}
