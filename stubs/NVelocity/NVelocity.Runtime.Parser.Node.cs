// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Parser.Node
{
    /// <summary>ASTAddNode (stand-in).</summary>
    public class ASTAddNode : SimpleNode
    {
        public ASTAddNode(int id) : base(id) { }
        public ASTAddNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        /// <summary>
        /// Accept returns null without calling visitor.Visit(this, data), unlike the library, where
        /// each node dispatches to its own Visit overload. The same holds for every Accept in this
        /// file.
        /// </summary>
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Value returns null here, whereas the library adds its two numeric operands.
        /// </summary>
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTAndNode (stand-in).</summary>
    public class ASTAndNode : SimpleNode
    {
        public ASTAndNode(int id) : base(id) { }
        public ASTAndNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Evaluate is false and Value is null whatever the operands, whereas the library applies
        /// logical and to the two children.
        /// </summary>
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTAssignment (stand-in).</summary>
    public class ASTAssignment : SimpleNode
    {
        public ASTAssignment(int id) : base(id) { }
        public ASTAssignment(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>ASTBlock (stand-in).</summary>
    public class ASTBlock : SimpleNode
    {
        public ASTBlock(int id) : base(id) { }
        public ASTBlock(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Render writes nothing and returns false, whereas the library renders each child into the
        /// writer.
        /// </summary>
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTComment (stand-in).</summary>
    public class ASTComment : SimpleNode
    {
        public ASTComment(int id) : base(id) { }
        public ASTComment(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>ASTDirective (stand-in).</summary>
    public class ASTDirective : SimpleNode
    {
        public ASTDirective(int id) : base(id) { }
        public ASTDirective(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public global::NVelocity.Runtime.Directive.Directive Directive { get; set; }
        public string DirectiveName { get; set; }
        /// <summary>
        /// Init does not resolve the named directive here, so Directive holds only what was
        /// assigned; the library looks the directive up by name during Init.
        /// </summary>
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTDivNode (stand-in).</summary>
    public class ASTDivNode : SimpleNode
    {
        public ASTDivNode(int id) : base(id) { }
        public ASTDivNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Value returns null rather than the quotient of the child numbers.
        /// </summary>
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTElseIfStatement (stand-in).</summary>
    public class ASTElseIfStatement : SimpleNode
    {
        public ASTElseIfStatement(int id) : base(id) { }
        public ASTElseIfStatement(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTElseStatement (stand-in).</summary>
    public class ASTElseStatement : SimpleNode
    {
        public ASTElseStatement(int id) : base(id) { }
        public ASTElseStatement(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
    }
    /// <summary>ASTEQNode (stand-in).</summary>
    public class ASTEQNode : SimpleNode
    {
        public ASTEQNode(int id) : base(id) { }
        public ASTEQNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// The equality, ordering and inequality nodes all evaluate to false here, whereas the
        /// library compares the two child values.
        /// </summary>
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
    }
    /// <summary>ASTEscape (stand-in).</summary>
    public class ASTEscape : SimpleNode
    {
        public ASTEscape(int id) : base(id) { }
        public ASTEscape(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTEscapedDirective (stand-in).</summary>
    public class ASTEscapedDirective : SimpleNode
    {
        public ASTEscapedDirective(int id) : base(id) { }
        public ASTEscapedDirective(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTExpression (stand-in).</summary>
    public class ASTExpression : SimpleNode
    {
        public ASTExpression(int id) : base(id) { }
        public ASTExpression(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTFalse (stand-in).</summary>
    public class ASTFalse : SimpleNode
    {
        public ASTFalse(int id) : base(id) { }
        public ASTFalse(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Evaluate is false as in the library, but Value is null rather than false.
        /// </summary>
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTGENode (stand-in).</summary>
    public class ASTGENode : SimpleNode
    {
        public ASTGENode(int id) : base(id) { }
        public ASTGENode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
    }
    /// <summary>ASTGTNode (stand-in).</summary>
    public class ASTGTNode : SimpleNode
    {
        public ASTGTNode(int id) : base(id) { }
        public ASTGTNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
    }
    /// <summary>ASTIdentifier (stand-in).</summary>
    public class ASTIdentifier : SimpleNode
    {
        public ASTIdentifier(int id) : base(id) { }
        public ASTIdentifier(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Execute returns null rather than reading the named property from o.
        /// </summary>
        public override object Execute(object o, IInternalContextAdapter context) { return default(object); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
    }
    /// <summary>ASTIfStatement (stand-in).</summary>
    public class ASTIfStatement : SimpleNode
    {
        public ASTIfStatement(int id) : base(id) { }
        public ASTIfStatement(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public void Process(IInternalContextAdapter internalContextAdapter, IParserVisitor parserVisitor) { }
        /// <summary>
        /// Render writes nothing, whereas the library evaluates the conditions and renders the
        /// first matching branch.
        /// </summary>
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTIncludeStatement (stand-in).</summary>
    public class ASTIncludeStatement : SimpleNode
    {
        public ASTIncludeStatement(int id) : base(id) { }
        public ASTIncludeStatement(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>ASTIntegerRange (stand-in).</summary>
    public class ASTIntegerRange : SimpleNode
    {
        public ASTIntegerRange(int id) : base(id) { }
        public ASTIntegerRange(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Value is null, whereas the library returns the integers from the first bound to the
        /// second, inclusive.
        /// </summary>
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTLENode (stand-in).</summary>
    public class ASTLENode : SimpleNode
    {
        public ASTLENode(int id) : base(id) { }
        public ASTLENode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
    }
    /// <summary>ASTLTNode (stand-in).</summary>
    public class ASTLTNode : SimpleNode
    {
        public ASTLTNode(int id) : base(id) { }
        public ASTLTNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
    }
    /// <summary>ASTMap (stand-in).</summary>
    public class ASTMap : SimpleNode
    {
        public ASTMap(int id) : base(id) { }
        public ASTMap(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTMethod (stand-in).</summary>
    public class ASTMethod : SimpleNode
    {
        public ASTMethod(int id) : base(id) { }
        public ASTMethod(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Execute returns null rather than invoking the method on o.
        /// </summary>
        public override object Execute(object o, IInternalContextAdapter context) { return default(object); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
    }
    /// <summary>ASTModNode (stand-in).</summary>
    public class ASTModNode : SimpleNode
    {
        public ASTModNode(int id) : base(id) { }
        public ASTModNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTMulNode (stand-in).</summary>
    public class ASTMulNode : SimpleNode
    {
        public ASTMulNode(int id) : base(id) { }
        public ASTMulNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTNENode (stand-in).</summary>
    public class ASTNENode : SimpleNode
    {
        public ASTNENode(int id) : base(id) { }
        public ASTNENode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
    }
    /// <summary>ASTNotNode (stand-in).</summary>
    public class ASTNotNode : SimpleNode
    {
        public ASTNotNode(int id) : base(id) { }
        public ASTNotNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Evaluate is false and Value is null for any operand, whereas the library negates its
        /// child's truth value.
        /// </summary>
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTNumberLiteral (stand-in).</summary>
    public class ASTNumberLiteral : SimpleNode
    {
        public ASTNumberLiteral(int maxSize) : base(maxSize) { }
        public ASTNumberLiteral(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTObjectArray (stand-in).</summary>
    public class ASTObjectArray : SimpleNode
    {
        public ASTObjectArray(int maxSize) : base(maxSize) { }
        public ASTObjectArray(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Value is null, whereas the library returns a list of the child values.
        /// </summary>
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTOrNode (stand-in).</summary>
    public class ASTOrNode : SimpleNode
    {
        public ASTOrNode(int maxSize) : base(maxSize) { }
        public ASTOrNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Evaluate is false even when either side would be true; the library is true when either
        /// child is.
        /// </summary>
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTParameters (stand-in).</summary>
    public class ASTParameters : SimpleNode
    {
        public ASTParameters(int maxSize) : base(maxSize) { }
        public ASTParameters(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>ASTprocess (stand-in).</summary>
    public class ASTprocess : SimpleNode
    {
        public ASTprocess(int id) : base(id) { }
        public ASTprocess(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>ASTReference (stand-in).</summary>
    public class ASTReference : SimpleNode
    {
        public ASTReference(int maxSize) : base(maxSize) { }
        public ASTReference(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public override object Execute(object o, IInternalContextAdapter context) { return default(object); }
        public object GetVariableValue(IContext context, string s) { return default(object); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
        /// <summary>
        /// Literal, Root and RootString are null here, while the library rebuilds the reference
        /// text from its tokens.
        /// </summary>
        public override string Literal { get { return default(string); } }
        /// <summary>
        /// Render writes nothing and SetValue returns false. The library writes the referenced
        /// value, or the literal text when the reference is undefined, and SetValue stores into the
        /// context.
        /// </summary>
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
        protected string Root { get { return default(string); } }
        public string RootString { get { return default(string); } }
        public void SetLiteral(string s) { }
        public bool SetValue(IInternalContextAdapter internalContextAdapter, object obj) { return default(bool); }
        /// <summary>
        /// Value and GetVariableValue return null instead of looking the reference up in the
        /// context.
        /// </summary>
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTSetDirective (stand-in).</summary>
    public class ASTSetDirective : SimpleNode
    {
        public ASTSetDirective(int maxSize) : base(maxSize) { }
        public ASTSetDirective(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
        protected ASTReference LeftHandSide { get { return default(ASTReference); } }
        /// <summary>
        /// Render assigns nothing, whereas the library evaluates the right-hand side and stores it
        /// through the left-hand reference.
        /// </summary>
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
        protected INode RightHandSide { get { return default(INode); } }
    }
    /// <summary>ASTStringLiteral (stand-in).</summary>
    public class ASTStringLiteral : SimpleNode
    {
        public ASTStringLiteral(int maxSize) : base(maxSize) { }
        public ASTStringLiteral(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        static ASTStringLiteral() { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        protected bool AssertDictionaryString(string s, bool flag) { return default(bool); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
        protected object InterpolateDictionaryString(string s) { return default(object); }
        protected bool IsDictionaryString(string s) { return default(bool); }
        /// <summary>
        /// Value is null rather than the string, which the library interpolates for double-quoted
        /// literals.
        /// </summary>
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTSubtractNode (stand-in).</summary>
    public class ASTSubtractNode : SimpleNode
    {
        public ASTSubtractNode(int id) : base(id) { }
        public ASTSubtractNode(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTText (stand-in).</summary>
    public class ASTText : SimpleNode
    {
        public ASTText(int id) : base(id) { }
        public ASTText(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        public override object Init(IInternalContextAdapter context, object data) { return default(object); }
        /// <summary>
        /// Render writes nothing, whereas the library writes the node's text unchanged.
        /// </summary>
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTTrue (stand-in).</summary>
    public class ASTTrue : SimpleNode
    {
        public ASTTrue(int id) : base(id) { }
        public ASTTrue(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
        /// <summary>
        /// Evaluate is false and Value is null even for true, whereas the library gives true for
        /// both.
        /// </summary>
        public override bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public override object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTVariable (stand-in).</summary>
    public class ASTVariable : SimpleNode
    {
        public ASTVariable(int id) : base(id) { }
        public ASTVariable(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>ASTWord (stand-in).</summary>
    public class ASTWord : SimpleNode
    {
        public ASTWord(int id) : base(id) { }
        public ASTWord(global::NVelocity.Runtime.Parser.Parser p, int id) : base(p, id) { }
        public override object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>INode (stand-in).</summary>
    public interface INode
    {
    }
    /// <summary>IParserVisitor (stand-in).</summary>
    public interface IParserVisitor
    {
        object Visit(ASTAddNode node, object data);
        object Visit(ASTAndNode node, object data);
        object Visit(ASTAssignment node, object data);
        object Visit(ASTBlock node, object data);
        object Visit(ASTComment node, object data);
        object Visit(ASTDirective node, object data);
        object Visit(ASTDivNode node, object data);
        object Visit(ASTEQNode node, object data);
        object Visit(ASTElseIfStatement node, object data);
        object Visit(ASTElseStatement node, object data);
        object Visit(ASTExpression node, object data);
        object Visit(ASTFalse node, object data);
        object Visit(ASTGENode node, object data);
        object Visit(ASTGTNode node, object data);
        object Visit(ASTIdentifier node, object data);
        object Visit(ASTIfStatement node, object data);
        object Visit(ASTLENode node, object data);
        object Visit(ASTLTNode node, object data);
        object Visit(ASTMethod node, object data);
        object Visit(ASTModNode node, object data);
        object Visit(ASTMulNode node, object data);
        object Visit(ASTNENode node, object data);
        object Visit(ASTNotNode node, object data);
        object Visit(ASTNumberLiteral node, object data);
        object Visit(ASTObjectArray node, object data);
        object Visit(ASTOrNode node, object data);
        object Visit(ASTReference node, object data);
        object Visit(ASTSetDirective node, object data);
        object Visit(ASTStringLiteral node, object data);
        object Visit(ASTSubtractNode node, object data);
        object Visit(ASTText node, object data);
        object Visit(ASTTrue node, object data);
        object Visit(ASTWord node, object data);
        object Visit(ASTprocess node, object data);
        object Visit(SimpleNode node, object data);
    }
    /// <summary>PropertyExecutor (stand-in).</summary>
    public class PropertyExecutor
    {
        public PropertyExecutor(IRuntimeLogger r, Introspector i, Type clazz, string propertyName) { }
        protected virtual void Discover(Type clazz, string propertyName) { }
        public object Execute(object o) { return default(object); }
    }
    /// <summary>SimpleNode (stand-in).</summary>
    public class SimpleNode : INode
    {
        /// <summary>
        /// The id and parser are discarded here, while the library's SimpleNode keeps them and
        /// tracks parent and child nodes.
        /// </summary>
        public SimpleNode(int i) { }
        public SimpleNode(global::NVelocity.Runtime.Parser.Parser p, int i) { }
        public virtual object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual object Execute(object o, IInternalContextAdapter context) { return default(object); }
        public virtual object Init(IInternalContextAdapter context, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public virtual object Value(IInternalContextAdapter context) { return default(object); }
    }
}
