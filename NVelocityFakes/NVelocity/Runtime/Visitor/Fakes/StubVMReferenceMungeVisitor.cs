namespace NVelocity.Runtime.Visitor.Fakes
{
    using NVelocity.Runtime.Parser.Node;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections;
    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Visitor.VMReferenceMungeVisitor </summary>
    [StubClass(typeof(global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor))]
    [System.Diagnostics.DebuggerDisplay("Stub of VMReferenceMungeVisitor")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubVMReferenceMungeVisitor : global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor, IStub<global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTAddNode(NVelocity.Runtime.Parser.Node.ASTAddNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAddNode, object, object> VisitASTAddNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTAndNode(NVelocity.Runtime.Parser.Node.ASTAndNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAndNode, object, object> VisitASTAndNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTAssignment(NVelocity.Runtime.Parser.Node.ASTAssignment, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAssignment, object, object> VisitASTAssignmentObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTBlock(NVelocity.Runtime.Parser.Node.ASTBlock, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTBlock, object, object> VisitASTBlockObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTComment(NVelocity.Runtime.Parser.Node.ASTComment, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTComment, object, object> VisitASTCommentObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTDirective(NVelocity.Runtime.Parser.Node.ASTDirective, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, object, object> VisitASTDirectiveObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTDivNode(NVelocity.Runtime.Parser.Node.ASTDivNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDivNode, object, object> VisitASTDivNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTEQNode(NVelocity.Runtime.Parser.Node.ASTEQNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEQNode, object, object> VisitASTEQNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTElseIfStatement(NVelocity.Runtime.Parser.Node.ASTElseIfStatement, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, object, object> VisitASTElseIfStatementObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTElseStatement(NVelocity.Runtime.Parser.Node.ASTElseStatement, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, object, object> VisitASTElseStatementObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTExpression(NVelocity.Runtime.Parser.Node.ASTExpression, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTExpression, object, object> VisitASTExpressionObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTFalse(NVelocity.Runtime.Parser.Node.ASTFalse, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTFalse, object, object> VisitASTFalseObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTGENode(NVelocity.Runtime.Parser.Node.ASTGENode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, object, object> VisitASTGENodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTGTNode(NVelocity.Runtime.Parser.Node.ASTGTNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, object, object> VisitASTGTNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTIdentifier(NVelocity.Runtime.Parser.Node.ASTIdentifier, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, object> VisitASTIdentifierObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTIfStatement(NVelocity.Runtime.Parser.Node.ASTIfStatement, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIfStatement, object, object> VisitASTIfStatementObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTLENode(NVelocity.Runtime.Parser.Node.ASTLENode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTLENode, object, object> VisitASTLENodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTLTNode(NVelocity.Runtime.Parser.Node.ASTLTNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTLTNode, object, object> VisitASTLTNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTMap(NVelocity.Runtime.Parser.Node.ASTMap, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMap, object, object> VisitASTMapObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTMethod(NVelocity.Runtime.Parser.Node.ASTMethod, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMethod, object, object> VisitASTMethodObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTModNode(NVelocity.Runtime.Parser.Node.ASTModNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTModNode, object, object> VisitASTModNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTMulNode(NVelocity.Runtime.Parser.Node.ASTMulNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMulNode, object, object> VisitASTMulNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTNENode(NVelocity.Runtime.Parser.Node.ASTNENode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNENode, object, object> VisitASTNENodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTNotNode(NVelocity.Runtime.Parser.Node.ASTNotNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNotNode, object, object> VisitASTNotNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTNumberLiteral(NVelocity.Runtime.Parser.Node.ASTNumberLiteral, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, object, object> VisitASTNumberLiteralObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTObjectArray(NVelocity.Runtime.Parser.Node.ASTObjectArray, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, object, object> VisitASTObjectArrayObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTOrNode(NVelocity.Runtime.Parser.Node.ASTOrNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTOrNode, object, object> VisitASTOrNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTReference(NVelocity.Runtime.Parser.Node.ASTReference, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, object, object> VisitASTReferenceObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTSetDirective(NVelocity.Runtime.Parser.Node.ASTSetDirective, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSetDirective, object, object> VisitASTSetDirectiveObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTStringLiteral(NVelocity.Runtime.Parser.Node.ASTStringLiteral, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTStringLiteral, object, object> VisitASTStringLiteralObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTSubtractNode(NVelocity.Runtime.Parser.Node.ASTSubtractNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, object, object> VisitASTSubtractNodeObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTText(NVelocity.Runtime.Parser.Node.ASTText, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTText, object, object> VisitASTTextObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTTrue(NVelocity.Runtime.Parser.Node.ASTTrue, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTTrue, object, object> VisitASTTrueObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTWord(NVelocity.Runtime.Parser.Node.ASTWord, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTWord, object, object> VisitASTWordObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitASTprocess(NVelocity.Runtime.Parser.Node.ASTprocess, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTprocess, object, object> VisitASTprocessObject;
        
        /// <summary>Sets the stub of VMReferenceMungeVisitor.VisitSimpleNode(NVelocity.Runtime.Parser.Node.SimpleNode, System.Object)</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.SimpleNode, object, object> VisitSimpleNodeObject;
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of any virtual method defined by this instance.</summary>
        public bool CallBase
        {
            // Returns the stored flag unchanged. It is false for a new instance because the bool
            // field starts as false.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Plain assignment with no checks. The value can change between calls, and each
                // later read sees the latest setting.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="map">An instance that is represented by the current instance.</param>
        public StubVMReferenceMungeVisitor(global::System.Collections.Hashtable map) : 
                base(map)
        {
            // Runs only after base(map) has returned. Whatever the base constructor does with the
            // map happens before any stub setup, with CallBase false and no behavior or observer
            // set.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty per-instance setup hook. It runs exactly once per construction, after the base
        /// constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        #region Stubbing
        /// <summary>
        /// Decides how calls behave on this instance when no delegate was set up for them.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field resolves to the shared current behavior on every read. Changing
                // that shared behavior later therefore affects this instance unless it has its
                // own.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stored without checks. Null restores the shared fallback.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Observer for calls on this instance, with the same per-instance-or-shared fallback as
        /// InstanceBehavior.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field resolves to the shared current observer each time it is read.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Null hands observation back to the shared current observer.
                ___instanceObserver = value;
            }
        }
    
        /// <summary>
        /// Defaults to false, so base visitor code is not reached through CallBase until a test
        /// sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns a behavior. Null means the shared current one is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer. Null means the shared current one is used.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
