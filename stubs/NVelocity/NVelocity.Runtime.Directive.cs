// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Directive
{
    /// <summary>AbstractForeachSection (stand-in).</summary>
    public class AbstractForeachSection : IForeachSection
    {
        protected AbstractForeachSection() { }
        public bool AcceptParams { get { return default(bool); } }
        public string Name { get; set; }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        /// <summary>
        /// DirectiveType and ForeachSectionEnum are empty classes here, so every Type and Section
        /// getter in this file returns null. In the library they are enums, and each directive or
        /// section reports its own value.
        /// </summary>
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>BlockComponent (stand-in).</summary>
    public class BlockComponent
    {
        public BlockComponent() { }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public string Name { get; set; }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>Component (stand-in).</summary>
    public class Component
    {
        public Component() { }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public string Name { get; set; }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>Directive (stand-in).</summary>
    public class Directive
    {
        protected Directive() { }
        public bool AcceptParams { get { return default(bool); } }
        public int Column { get { return default(int); } }
        public global::NVelocity.Runtime.Directive.Directive CreateNestedDirective(string s) { return default(global::NVelocity.Runtime.Directive.Directive); }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public int Line { get { return default(int); } }
        /// <summary>
        /// Location is not stored in this stub: SetLocation is ignored and Line and Column stay 0,
        /// whereas the library records the template position given.
        /// </summary>
        public void SetLocation(int n1, int n2) { }
        public bool SupportsNestedDirective(string s) { return default(bool); }
    }
    /// <summary>DirectiveManager (stand-in).</summary>
    public class DirectiveManager : IDirectiveManager
    {
        public DirectiveManager() { }
        /// <summary>
        /// This manager registers nothing, so Contains is false and Create returns null for every
        /// name. The library's manager creates a fresh instance of a registered directive type.
        /// </summary>
        public virtual bool Contains(string name) { return default(bool); }
        public virtual global::NVelocity.Runtime.Directive.Directive Create(string name, Stack directiveStack) { return default(global::NVelocity.Runtime.Directive.Directive); }
        public virtual void Register(string directiveTypeName) { }
    }
    /// <summary>DirectiveType (stand-in).</summary>
    public class DirectiveType
    {
    }
    /// <summary>Foreach (stand-in).</summary>
    public class Foreach
    {
        public Foreach() { }
        static Foreach() { }
        public global::NVelocity.Runtime.Directive.Directive CreateNestedDirective(string s) { return default(global::NVelocity.Runtime.Directive.Directive); }
        protected IEnumerator GetIterator(IInternalContextAdapter internalContextAdapter, INode node) { return default(IEnumerator); }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public string Name { get; set; }
        protected INode[][] PrepareSections(INode node) { return default(INode[][]); }
        protected void ProcessSection(ForeachSectionEnum foreachSectionEnum, INode[][] nodes, IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { }
        /// <summary>
        /// Render writes nothing and returns false here, whereas the library renders the loop body
        /// for each item and returns true.
        /// </summary>
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        public bool SupportsNestedDirective(string s) { return default(bool); }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>ForeachAfterAllSection (stand-in).</summary>
    public class ForeachAfterAllSection : IForeachSection
    {
        public ForeachAfterAllSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachAfterSection (stand-in).</summary>
    public class ForeachAfterSection : IForeachSection
    {
        public ForeachAfterSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachBeforeAllSection (stand-in).</summary>
    public class ForeachBeforeAllSection : IForeachSection
    {
        public ForeachBeforeAllSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachBeforeSection (stand-in).</summary>
    public class ForeachBeforeSection : IForeachSection
    {
        public ForeachBeforeSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachBetweenSection (stand-in).</summary>
    public class ForeachBetweenSection : IForeachSection
    {
        public ForeachBetweenSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachEachSection (stand-in).</summary>
    public class ForeachEachSection : IForeachSection
    {
        public ForeachEachSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachEvenSection (stand-in).</summary>
    public class ForeachEvenSection : IForeachSection
    {
        public ForeachEvenSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachNoDataSection (stand-in).</summary>
    public class ForeachNoDataSection : IForeachSection
    {
        public ForeachNoDataSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachOddSection (stand-in).</summary>
    public class ForeachOddSection : IForeachSection
    {
        public ForeachOddSection() { }
        public ForeachSectionEnum Section { get { return default(ForeachSectionEnum); } }
    }
    /// <summary>ForeachSectionEnum (stand-in).</summary>
    public class ForeachSectionEnum
    {
    }
    /// <summary>IDirectiveManager (stand-in).</summary>
    public interface IDirectiveManager
    {
        bool Contains(string name);
        global::NVelocity.Runtime.Directive.Directive Create(string name, Stack directiveStack);
        void Register(string directiveTypeName);
    }
    /// <summary>IForeachSection (stand-in).</summary>
    public interface IForeachSection
    {
        ForeachSectionEnum Section { get; }
    }
    /// <summary>Include (stand-in).</summary>
    public class Include
    {
        public Include() { }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public string Name { get; set; }
        protected void OutputErrorToStream(TextWriter textWriter, string s) { }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        protected bool RenderOutput(INode node, IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>Literal (stand-in).</summary>
    public class Literal
    {
        public Literal() { }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public string Name { get; set; }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>Macro (stand-in).</summary>
    public class Macro
    {
        public Macro() { }
        static Macro() { }
        internal static string[] getArgArray(INode node) { return default(string[]); }
        internal static IList getASTAsStringArray(INode node) { return default(IList); }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public string Name { get; set; }
        /// <summary>
        /// processAndRegister ignores its arguments in this stub, whereas the library registers the
        /// macro so templates can call it.
        /// </summary>
        public static void processAndRegister(IRuntimeServices runtimeServices, INode node, string s) { }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>ParseDirectiveException (stand-in).</summary>
    public class ParseDirectiveException : global::System.Exception, ISerializable
    {
        protected ParseDirectiveException(string message, int reason) : base(message) { }
        public void addFile(string s) { }
        protected void InitBlock() { }
        public override string Message { get { return base.Message; } }
    }
    /// <summary>VelocimacroProxy (stand-in).</summary>
    public class VelocimacroProxy
    {
        public VelocimacroProxy() { }
        public string[] ArgArray { set { } }
        protected string[] getArgArray(INode node) { return default(string[]); }
        public void Init(IRuntimeServices runtimeServices, IInternalContextAdapter internalContextAdapter, INode node) { }
        public string Macrobody { set { } }
        public string Name { get; set; }
        public string Namespace { set { } }
        public SimpleNode NodeTree { set { } }
        public int NumArgs { get { return default(int); } }
        protected void parseTree(string[] ss) { }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter, INode node) { return default(bool); }
        /// <summary>
        /// setupMacro returns false and the setters ignore their values, so NumArgs stays 0. The
        /// library's proxy keeps the macro body and argument names.
        /// </summary>
        public bool setupMacro(string[] ss, int[] ns) { return default(bool); }
        protected void setupProxyArgs(string[] ss, int[] ns) { }
        public DirectiveType Type { get { return default(DirectiveType); } }
    }
    /// <summary>VMProxyArg (stand-in).</summary>
    public class VMProxyArg
    {
        public VMProxyArg(VMProxyArg model, IInternalContextAdapter c) { }
        public VMProxyArg(IRuntimeServices rs, string contextRef, string callerRef, int t) { }
        public string CallerReference { get { return default(string); } }
        public string ContextReference { get { return default(string); } }
        public object getObject(IInternalContextAdapter internalContextAdapter) { return default(object); }
        public bool isConstant() { return default(bool); }
        public SimpleNode NodeTree { get { return default(SimpleNode); } }
        public object setObject(IInternalContextAdapter internalContextAdapter, object obj) { return default(object); }
        protected void setup() { }
        public object StaticObject { get { return default(object); } }
        public int Type { get { return default(int); } }
    }
}
