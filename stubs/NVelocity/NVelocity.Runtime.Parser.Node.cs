// Stand-in for the NVelocity library, written from the fakes in 006_NVelocity: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Reflection;
using System.Runtime.Serialization;
using Commons.Collections;
using NVelocity;
using NVelocity.App;
using NVelocity.App.Events;
using NVelocity.App.Tools;
using NVelocity.Context;
using NVelocity.Exception;
using NVelocity.Runtime;
using NVelocity.Runtime.Directive;
using NVelocity.Runtime.Exception;
using NVelocity.Runtime.Introspection;
using NVelocity.Runtime.Log;
using NVelocity.Runtime.Parser;
using NVelocity.Runtime.Parser.Node;
using NVelocity.Runtime.Resource;
using NVelocity.Runtime.Resource.Loader;
using NVelocity.Runtime.Resource.Loader.Exception;
using NVelocity.Runtime.Visitor;
using NVelocity.Tool;
using NVelocity.Util;
using NVelocity.Util.Introspection;

namespace NVelocity.Runtime.Parser.Node
{
    /// <summary>ASTAddNode (stand-in).</summary>
    public class ASTAddNode : INode
    {
        public ASTAddNode(int id) { }
        public ASTAddNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTAndNode (stand-in).</summary>
    public class ASTAndNode : INode
    {
        public ASTAndNode(int id) { }
        public ASTAndNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTAssignment (stand-in).</summary>
    public class ASTAssignment : INode
    {
        public ASTAssignment(int id) { }
        public ASTAssignment(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTBlock (stand-in).</summary>
    public class ASTBlock : INode
    {
        public ASTBlock(int id) { }
        public ASTBlock(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTComment (stand-in).</summary>
    public class ASTComment : INode
    {
        public ASTComment(int id) { }
        public ASTComment(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTDirective (stand-in).</summary>
    public class ASTDirective : INode
    {
        public ASTDirective(int id) { }
        public ASTDirective(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public global::NVelocity.Runtime.Directive.Directive Directive { get; set; }
        public string DirectiveName { get; set; }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTDivNode (stand-in).</summary>
    public class ASTDivNode : INode
    {
        public ASTDivNode(int id) { }
        public ASTDivNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTElseIfStatement (stand-in).</summary>
    public class ASTElseIfStatement : INode
    {
        public ASTElseIfStatement(int id) { }
        public ASTElseIfStatement(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTElseStatement (stand-in).</summary>
    public class ASTElseStatement : INode
    {
        public ASTElseStatement(int id) { }
        public ASTElseStatement(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTEQNode (stand-in).</summary>
    public class ASTEQNode : INode
    {
        public ASTEQNode(int id) { }
        public ASTEQNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTEscape (stand-in).</summary>
    public class ASTEscape : INode
    {
        public ASTEscape(int id) { }
        public ASTEscape(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTEscapedDirective (stand-in).</summary>
    public class ASTEscapedDirective : INode
    {
        public ASTEscapedDirective(int id) { }
        public ASTEscapedDirective(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTExpression (stand-in).</summary>
    public class ASTExpression : INode
    {
        public ASTExpression(int id) { }
        public ASTExpression(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTFalse (stand-in).</summary>
    public class ASTFalse : INode
    {
        public ASTFalse(int id) { }
        public ASTFalse(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTGENode (stand-in).</summary>
    public class ASTGENode : INode
    {
        public ASTGENode(int id) { }
        public ASTGENode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTGTNode (stand-in).</summary>
    public class ASTGTNode : INode
    {
        public ASTGTNode(int id) { }
        public ASTGTNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTIdentifier (stand-in).</summary>
    public class ASTIdentifier : INode
    {
        public ASTIdentifier(int id) { }
        public ASTIdentifier(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public object Execute(object o, IInternalContextAdapter context) { return default(object); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTIfStatement (stand-in).</summary>
    public class ASTIfStatement : INode
    {
        public ASTIfStatement(int id) { }
        public ASTIfStatement(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public void Process(IInternalContextAdapter internalContextAdapter, IParserVisitor parserVisitor) { }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTIncludeStatement (stand-in).</summary>
    public class ASTIncludeStatement : INode
    {
        public ASTIncludeStatement(int id) { }
        public ASTIncludeStatement(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTIntegerRange (stand-in).</summary>
    public class ASTIntegerRange : INode
    {
        public ASTIntegerRange(int id) { }
        public ASTIntegerRange(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTLENode (stand-in).</summary>
    public class ASTLENode : INode
    {
        public ASTLENode(int id) { }
        public ASTLENode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTLTNode (stand-in).</summary>
    public class ASTLTNode : INode
    {
        public ASTLTNode(int id) { }
        public ASTLTNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTMap (stand-in).</summary>
    public class ASTMap : INode
    {
        public ASTMap(int id) { }
        public ASTMap(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTMethod (stand-in).</summary>
    public class ASTMethod : INode
    {
        public ASTMethod(int id) { }
        public ASTMethod(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public object Execute(object o, IInternalContextAdapter context) { return default(object); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTModNode (stand-in).</summary>
    public class ASTModNode : INode
    {
        public ASTModNode(int id) { }
        public ASTModNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTMulNode (stand-in).</summary>
    public class ASTMulNode : INode
    {
        public ASTMulNode(int id) { }
        public ASTMulNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTNENode (stand-in).</summary>
    public class ASTNENode : INode
    {
        public ASTNENode(int id) { }
        public ASTNENode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTNotNode (stand-in).</summary>
    public class ASTNotNode : INode
    {
        public ASTNotNode(int id) { }
        public ASTNotNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTNumberLiteral (stand-in).</summary>
    public class ASTNumberLiteral : INode
    {
        public ASTNumberLiteral(int maxSize) { }
        public ASTNumberLiteral(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTObjectArray (stand-in).</summary>
    public class ASTObjectArray : INode
    {
        public ASTObjectArray(int maxSize) { }
        public ASTObjectArray(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTOrNode (stand-in).</summary>
    public class ASTOrNode : INode
    {
        public ASTOrNode(int maxSize) { }
        public ASTOrNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTParameters (stand-in).</summary>
    public class ASTParameters : INode
    {
        public ASTParameters(int maxSize) { }
        public ASTParameters(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
    }
    /// <summary>ASTprocess (stand-in).</summary>
    public class ASTprocess : INode
    {
        public ASTprocess(int id) { }
        public ASTprocess(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTReference (stand-in).</summary>
    public class ASTReference : INode
    {
        public ASTReference(int maxSize) { }
        public ASTReference(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public object Execute(object o, IInternalContextAdapter context) { return default(object); }
        public object GetVariableValue(IContext context, string s) { return default(object); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        public string Literal { get { return default(string); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
        protected string Root { get { return default(string); } }
        public string RootString { get { return default(string); } }
        public void SetLiteral(string s) { }
        public bool SetValue(IInternalContextAdapter internalContextAdapter, object obj) { return default(bool); }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTSetDirective (stand-in).</summary>
    public class ASTSetDirective : INode
    {
        public ASTSetDirective(int maxSize) { }
        public ASTSetDirective(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        protected ASTReference LeftHandSide { get { return default(ASTReference); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
        protected INode RightHandSide { get { return default(INode); } }
    }
    /// <summary>ASTStringLiteral (stand-in).</summary>
    public class ASTStringLiteral : INode
    {
        public ASTStringLiteral(int maxSize) { }
        public ASTStringLiteral(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        static ASTStringLiteral() { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        protected bool AssertDictionaryString(string s, bool flag) { return default(bool); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        protected object InterpolateDictionaryString(string s) { return default(object); }
        protected bool IsDictionaryString(string s) { return default(bool); }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTSubtractNode (stand-in).</summary>
    public class ASTSubtractNode : INode
    {
        public ASTSubtractNode(int id) { }
        public ASTSubtractNode(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTText (stand-in).</summary>
    public class ASTText : INode
    {
        public ASTText(int id) { }
        public ASTText(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public object Init(IInternalContextAdapter context, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
        public bool Render(IInternalContextAdapter internalContextAdapter, TextWriter textWriter) { return default(bool); }
    }
    /// <summary>ASTTrue (stand-in).</summary>
    public class ASTTrue : INode
    {
        public ASTTrue(int id) { }
        public ASTTrue(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public bool Evaluate(IInternalContextAdapter context) { return default(bool); }
        public virtual string Literal { get { return default(string); } }
        public object Value(IInternalContextAdapter context) { return default(object); }
    }
    /// <summary>ASTVariable (stand-in).</summary>
    public class ASTVariable : INode
    {
        public ASTVariable(int id) { }
        public ASTVariable(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
    }
    /// <summary>ASTWord (stand-in).</summary>
    public class ASTWord : INode
    {
        public ASTWord(int id) { }
        public ASTWord(global::NVelocity.Runtime.Parser.Parser p, int id) { }
        public object Accept(IParserVisitor visitor, object data) { return default(object); }
        public virtual string Literal { get { return default(string); } }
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
    public class SimpleNode
    {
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
