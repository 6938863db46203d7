namespace NVelocity.Runtime.Visitor.Fakes
{
    using NVelocity.Runtime.Parser.Node;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Visitor.NodeViewMode </summary>
    [StubClass(typeof(global::NVelocity.Runtime.Visitor.NodeViewMode))]
    [System.Diagnostics.DebuggerDisplay("Stub of NodeViewMode")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubNodeViewMode : global::NVelocity.Runtime.Visitor.NodeViewMode, IStub<global::NVelocity.Runtime.Visitor.NodeViewMode>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of any virtual method defined by this instance.</summary>
        public bool CallBase
        {
            // Returns the stored flag as is. It stays false until a test sets it, because a bool
            // field starts as false.
            get
            {
                return this.___callBase;
            }
            set
            {
                // The setter does no checks and can be flipped at any time. Each call that reads
                // CallBase afterwards sees the new value.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty per-instance setup hook. The constructor calls it once, after the base
        /// NodeViewMode constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTAddNode(NVelocity.Runtime.Parser.Node.ASTAddNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAddNode, object, object> VisitASTAddNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTAndNode(NVelocity.Runtime.Parser.Node.ASTAndNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAndNode, object, object> VisitASTAndNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTAssignment(NVelocity.Runtime.Parser.Node.ASTAssignment, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAssignment, object, object> VisitASTAssignmentObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTBlock(NVelocity.Runtime.Parser.Node.ASTBlock, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTBlock, object, object> VisitASTBlockObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTComment(NVelocity.Runtime.Parser.Node.ASTComment, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTComment, object, object> VisitASTCommentObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTDirective(NVelocity.Runtime.Parser.Node.ASTDirective, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, object, object> VisitASTDirectiveObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTDivNode(NVelocity.Runtime.Parser.Node.ASTDivNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDivNode, object, object> VisitASTDivNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTEQNode(NVelocity.Runtime.Parser.Node.ASTEQNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEQNode, object, object> VisitASTEQNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTElseIfStatement(NVelocity.Runtime.Parser.Node.ASTElseIfStatement, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, object, object> VisitASTElseIfStatementObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTElseStatement(NVelocity.Runtime.Parser.Node.ASTElseStatement, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, object, object> VisitASTElseStatementObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTExpression(NVelocity.Runtime.Parser.Node.ASTExpression, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTExpression, object, object> VisitASTExpressionObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTFalse(NVelocity.Runtime.Parser.Node.ASTFalse, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTFalse, object, object> VisitASTFalseObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTGENode(NVelocity.Runtime.Parser.Node.ASTGENode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, object, object> VisitASTGENodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTGTNode(NVelocity.Runtime.Parser.Node.ASTGTNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, object, object> VisitASTGTNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTIdentifier(NVelocity.Runtime.Parser.Node.ASTIdentifier, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, object> VisitASTIdentifierObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTIfStatement(NVelocity.Runtime.Parser.Node.ASTIfStatement, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIfStatement, object, object> VisitASTIfStatementObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTLENode(NVelocity.Runtime.Parser.Node.ASTLENode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTLENode, object, object> VisitASTLENodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTLTNode(NVelocity.Runtime.Parser.Node.ASTLTNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTLTNode, object, object> VisitASTLTNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTMap(NVelocity.Runtime.Parser.Node.ASTMap, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMap, object, object> VisitASTMapObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTMethod(NVelocity.Runtime.Parser.Node.ASTMethod, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMethod, object, object> VisitASTMethodObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTModNode(NVelocity.Runtime.Parser.Node.ASTModNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTModNode, object, object> VisitASTModNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTMulNode(NVelocity.Runtime.Parser.Node.ASTMulNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMulNode, object, object> VisitASTMulNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTNENode(NVelocity.Runtime.Parser.Node.ASTNENode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNENode, object, object> VisitASTNENodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTNotNode(NVelocity.Runtime.Parser.Node.ASTNotNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNotNode, object, object> VisitASTNotNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTNumberLiteral(NVelocity.Runtime.Parser.Node.ASTNumberLiteral, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, object, object> VisitASTNumberLiteralObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTObjectArray(NVelocity.Runtime.Parser.Node.ASTObjectArray, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, object, object> VisitASTObjectArrayObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTOrNode(NVelocity.Runtime.Parser.Node.ASTOrNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTOrNode, object, object> VisitASTOrNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTReference(NVelocity.Runtime.Parser.Node.ASTReference, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, object, object> VisitASTReferenceObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTSetDirective(NVelocity.Runtime.Parser.Node.ASTSetDirective, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSetDirective, object, object> VisitASTSetDirectiveObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTStringLiteral(NVelocity.Runtime.Parser.Node.ASTStringLiteral, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTStringLiteral, object, object> VisitASTStringLiteralObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTSubtractNode(NVelocity.Runtime.Parser.Node.ASTSubtractNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, object, object> VisitASTSubtractNodeObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTText(NVelocity.Runtime.Parser.Node.ASTText, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTText, object, object> VisitASTTextObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTTrue(NVelocity.Runtime.Parser.Node.ASTTrue, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTTrue, object, object> VisitASTTrueObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTWord(NVelocity.Runtime.Parser.Node.ASTWord, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTWord, object, object> VisitASTWordObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitASTprocess(NVelocity.Runtime.Parser.Node.ASTprocess, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTprocess, object, object> VisitASTprocessObject;
        
        /// <summary>Sets the stub of NodeViewMode.VisitSimpleNode(NVelocity.Runtime.Parser.Node.SimpleNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.SimpleNode, object, object> VisitSimpleNodeObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubNodeViewMode()
        {
            // C# runs the base constructor before this body. Anything the base constructor does
            // therefore happens before InitializeStub, while CallBase is still false and no
            // behavior or observer has been set.
            this.InitializeStub();
        }
        #region Stubbing
        /// <summary>
        /// Per-instance behavior that decides what a call does when no delegate was set up for it.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the shared current behavior. The fallback is looked
                // up on every read, not captured at construction, so changing the shared behavior
                // later affects every instance that never set its own.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stored without checks. Assigning null puts this instance back on the shared
                // current behavior.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Per-instance observer for calls on this stub. It follows the same fallback rule as
        /// InstanceBehavior.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the shared current observer, looked up again on each read.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null hands observation back to the shared current observer.
                ___instanceObserver = value;
            }
        }
    
        /// <summary>
        /// Starts false, so the base implementation is not called until a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until set, which means the shared current behavior applies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until set, which means the shared current observer applies.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
