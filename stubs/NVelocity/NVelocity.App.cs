// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.App
{
    /// <summary>FieldMethodizer (stand-in).</summary>
    public class FieldMethodizer
    {
        public FieldMethodizer() { }
        public FieldMethodizer(object o) { }
        public FieldMethodizer(string s) { }
        public void AddObject(object obj) { }
        public void AddObject(string s) { }
        public object Get(string key) { return default(object); }
    }
    /// <summary>Velocity (stand-in).</summary>
    public class Velocity
    {
        public Velocity() { }
        public static void AddProperty(string s, object obj) { }
        public static void ClearProperty(string s) { }
        public static void Debug(object message) { }
        public static void Error(object message) { }
        /// <summary>
        /// Evaluate, MergeTemplate and InvokeVelocimacro write nothing and return false in this
        /// stub. The library renders into the writer and returns true on success.
        /// </summary>
        public static bool Evaluate(IContext context, TextWriter textWriter, string s, Stream stream) { return default(bool); }
        public static bool Evaluate(IContext context, TextWriter textWriter, string s1, string s2) { return default(bool); }
        public static bool Evaluate(IContext context, TextWriter textWriter, string s, TextReader textReader) { return default(bool); }
        /// <summary>
        /// Properties are not kept in this stub, so GetProperty returns null even after SetProperty
        /// or AddProperty, unlike the library.
        /// </summary>
        public static object GetProperty(string s) { return default(object); }
        /// <summary>
        /// GetTemplate returns null here, whereas the library loads the named template or throws
        /// when it cannot be found.
        /// </summary>
        public static Template GetTemplate(string s) { return default(Template); }
        public static Template GetTemplate(string s1, string s2) { return default(Template); }
        public static void Info(object message) { }
        public static void Init() { }
        public static void Init(ExtendedProperties extendedProperties) { }
        public static void Init(string s) { }
        public static bool InvokeVelocimacro(string s1, string s2, string[] ss, IContext context, TextWriter textWriter) { return default(bool); }
        public static bool MergeTemplate(string s, IContext context, TextWriter textWriter) { return default(bool); }
        public static bool MergeTemplate(string s1, string s2, IContext context, TextWriter textWriter) { return default(bool); }
        public static bool ResourceExists(string s) { return default(bool); }
        public static void SetApplicationAttribute(object obj1, object obj2) { }
        public static void SetExtendedProperties(ExtendedProperties extendedProperties) { }
        public static void SetProperty(string s, object obj) { }
        public static bool TemplateExists(string s) { return default(bool); }
        public static void Warn(object message) { }
    }
    /// <summary>VelocityEngine (stand-in).</summary>
    public class VelocityEngine
    {
        public VelocityEngine() { }
        public VelocityEngine(ExtendedProperties p) { }
        public VelocityEngine(string propsFilename) { }
        public void AddProperty(string s, object obj) { }
        public void ClearProperty(string s) { }
        public void Debug(object message) { }
        public void Error(object message) { }
        public bool Evaluate(IContext context, TextWriter textWriter, string s, Stream stream) { return default(bool); }
        public bool Evaluate(IContext context, TextWriter textWriter, string s1, string s2) { return default(bool); }
        public bool Evaluate(IContext context, TextWriter textWriter, string s, TextReader textReader) { return default(bool); }
        public object GetProperty(string s) { return default(object); }
        public Template GetTemplate(string s) { return default(Template); }
        public Template GetTemplate(string s1, string s2) { return default(Template); }
        public void Info(object message) { }
        public void Init() { }
        public void Init(ExtendedProperties extendedProperties) { }
        public void Init(string s) { }
        public bool InvokeVelocimacro(string s1, string s2, string[] ss, IContext context, TextWriter textWriter) { return default(bool); }
        public bool MergeTemplate(string s, IContext context, TextWriter textWriter) { return default(bool); }
        public bool MergeTemplate(string s1, string s2, IContext context, TextWriter textWriter) { return default(bool); }
        public void SetApplicationAttribute(object obj1, object obj2) { }
        public void SetExtendedProperties(ExtendedProperties extendedProperties) { }
        public void SetProperty(string s, object obj) { }
        public bool TemplateExists(string s) { return default(bool); }
        public void Warn(object message) { }
    }
}
