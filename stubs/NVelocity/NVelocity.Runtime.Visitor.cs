// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Visitor
{
    /// <summary>BaseVisitor (stand-in).</summary>
    public class BaseVisitor : IParserVisitor
    {
        protected BaseVisitor() { }
        public virtual object Visit(ASTAddNode node, object data) { return default(object); }
        public virtual object Visit(ASTAndNode node, object data) { return default(object); }
        public virtual object Visit(ASTAssignment node, object data) { return default(object); }
        public virtual object Visit(ASTBlock node, object data) { return default(object); }
        public virtual object Visit(ASTComment node, object data) { return default(object); }
        public virtual object Visit(ASTDirective node, object data) { return default(object); }
        public virtual object Visit(ASTDivNode node, object data) { return default(object); }
        public virtual object Visit(ASTEQNode node, object data) { return default(object); }
        public virtual object Visit(ASTElseIfStatement node, object data) { return default(object); }
        public virtual object Visit(ASTElseStatement node, object data) { return default(object); }
        public virtual object Visit(ASTExpression node, object data) { return default(object); }
        public virtual object Visit(ASTFalse node, object data) { return default(object); }
        public virtual object Visit(ASTGENode node, object data) { return default(object); }
        public virtual object Visit(ASTGTNode node, object data) { return default(object); }
        public virtual object Visit(ASTIdentifier node, object data) { return default(object); }
        public virtual object Visit(ASTIfStatement node, object data) { return default(object); }
        public virtual object Visit(ASTLENode node, object data) { return default(object); }
        public virtual object Visit(ASTLTNode node, object data) { return default(object); }
        public virtual object Visit(ASTMap node, object data) { return default(object); }
        public virtual object Visit(ASTMethod node, object data) { return default(object); }
        public virtual object Visit(ASTModNode node, object data) { return default(object); }
        public virtual object Visit(ASTMulNode node, object data) { return default(object); }
        public virtual object Visit(ASTNENode node, object data) { return default(object); }
        public virtual object Visit(ASTNotNode node, object data) { return default(object); }
        public virtual object Visit(ASTNumberLiteral node, object data) { return default(object); }
        public virtual object Visit(ASTObjectArray node, object data) { return default(object); }
        public virtual object Visit(ASTOrNode node, object data) { return default(object); }
        public virtual object Visit(ASTReference node, object data) { return default(object); }
        public virtual object Visit(ASTSetDirective node, object data) { return default(object); }
        public virtual object Visit(ASTStringLiteral node, object data) { return default(object); }
        public virtual object Visit(ASTSubtractNode node, object data) { return default(object); }
        public virtual object Visit(ASTText node, object data) { return default(object); }
        public virtual object Visit(ASTTrue node, object data) { return default(object); }
        public virtual object Visit(ASTWord node, object data) { return default(object); }
        public virtual object Visit(ASTprocess node, object data) { return default(object); }
        /// <summary>
        /// Every Visit here returns null and walks no children. The library's BaseVisitor passes
        /// the data to each child node in turn and returns what that walk gives back, so a subclass
        /// that relies on the base overloads to descend the tree sees nothing below the node.
        /// </summary>
        public virtual object Visit(SimpleNode node, object data) { return default(object); }
    }
    /// <summary>NodeViewMode (stand-in).</summary>
    public class NodeViewMode
    {
        public NodeViewMode() { }
    }
    /// <summary>VMReferenceMungeVisitor (stand-in).</summary>
    public class VMReferenceMungeVisitor : IParserVisitor
    {
        /// <summary>
        /// The map is dropped, and every Visit below returns null without walking children. The
        /// library's visitor keeps the map and, on each reference node, swaps the reference for the
        /// map's entry before going on to the children.
        /// </summary>
        public VMReferenceMungeVisitor(Hashtable map) { }
        public object Visit(ASTReference node, object data) { return default(object); }
        public object Visit(ASTAddNode node, object data) { return default(object); }
        public object Visit(ASTAndNode node, object data) { return default(object); }
        public object Visit(ASTAssignment node, object data) { return default(object); }
        public object Visit(ASTBlock node, object data) { return default(object); }
        public object Visit(ASTComment node, object data) { return default(object); }
        public object Visit(ASTDirective node, object data) { return default(object); }
        public object Visit(ASTDivNode node, object data) { return default(object); }
        public object Visit(ASTEQNode node, object data) { return default(object); }
        public object Visit(ASTElseIfStatement node, object data) { return default(object); }
        public object Visit(ASTElseStatement node, object data) { return default(object); }
        public object Visit(ASTExpression node, object data) { return default(object); }
        public object Visit(ASTFalse node, object data) { return default(object); }
        public object Visit(ASTGENode node, object data) { return default(object); }
        public object Visit(ASTGTNode node, object data) { return default(object); }
        public object Visit(ASTIdentifier node, object data) { return default(object); }
        public object Visit(ASTIfStatement node, object data) { return default(object); }
        public object Visit(ASTLENode node, object data) { return default(object); }
        public object Visit(ASTLTNode node, object data) { return default(object); }
        public object Visit(ASTMethod node, object data) { return default(object); }
        public object Visit(ASTModNode node, object data) { return default(object); }
        public object Visit(ASTMulNode node, object data) { return default(object); }
        public object Visit(ASTNENode node, object data) { return default(object); }
        public object Visit(ASTNotNode node, object data) { return default(object); }
        public object Visit(ASTNumberLiteral node, object data) { return default(object); }
        public object Visit(ASTObjectArray node, object data) { return default(object); }
        public object Visit(ASTOrNode node, object data) { return default(object); }
        public object Visit(ASTSetDirective node, object data) { return default(object); }
        public object Visit(ASTStringLiteral node, object data) { return default(object); }
        public object Visit(ASTSubtractNode node, object data) { return default(object); }
        public object Visit(ASTText node, object data) { return default(object); }
        public object Visit(ASTTrue node, object data) { return default(object); }
        public object Visit(ASTWord node, object data) { return default(object); }
        public object Visit(ASTprocess node, object data) { return default(object); }
        public object Visit(SimpleNode node, object data) { return default(object); }
    }
}
