/*
 * Implements IParserVisitor as a configurable test double: a test assigns a delegate to the public
 * field for a node type, and the Visit overload for that type returns whatever that delegate
 * returns. Each of the 35 explicit Visit overloads runs the same three steps in this order. First
 * it reports the call to the observer inherited through StubBase, if one is attached. Then it runs
 * the matching field's delegate if one is set, and otherwise it asks the inherited
 * InstanceBehavior for the result. The delegate fields are the only state this class adds, and
 * they can be assigned or cleared between any two calls.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime.Parser.Node;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.IParserVisitor</summary>
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(IParserVisitor))]
    [DebuggerDisplayAttribute("Stub of IParserVisitor")]
    public class StubIParserVisitor : StubBase<IParserVisitor>, IParserVisitor {
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTAddNode node, Object data)</summary>
        public FakesDelegates.Func<ASTAddNode,Object,Object> VisitASTAddNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTAndNode node, Object data)</summary>
        public FakesDelegates.Func<ASTAndNode,Object,Object> VisitASTAndNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTAssignment node, Object data)</summary>
        public FakesDelegates.Func<ASTAssignment,Object,Object> VisitASTAssignmentObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTBlock node, Object data)</summary>
        public FakesDelegates.Func<ASTBlock,Object,Object> VisitASTBlockObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTComment node, Object data)</summary>
        public FakesDelegates.Func<ASTComment,Object,Object> VisitASTCommentObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTDirective node, Object data)</summary>
        public FakesDelegates.Func<ASTDirective,Object,Object> VisitASTDirectiveObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTDivNode node, Object data)</summary>
        public FakesDelegates.Func<ASTDivNode,Object,Object> VisitASTDivNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTEQNode node, Object data)</summary>
        public FakesDelegates.Func<ASTEQNode,Object,Object> VisitASTEQNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTElseIfStatement node, Object data)</summary>
        public FakesDelegates.Func<ASTElseIfStatement,Object,Object> VisitASTElseIfStatementObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTElseStatement node, Object data)</summary>
        public FakesDelegates.Func<ASTElseStatement,Object,Object> VisitASTElseStatementObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTExpression node, Object data)</summary>
        public FakesDelegates.Func<ASTExpression,Object,Object> VisitASTExpressionObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTFalse node, Object data)</summary>
        public FakesDelegates.Func<ASTFalse,Object,Object> VisitASTFalseObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTGENode node, Object data)</summary>
        public FakesDelegates.Func<ASTGENode,Object,Object> VisitASTGENodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTGTNode node, Object data)</summary>
        public FakesDelegates.Func<ASTGTNode,Object,Object> VisitASTGTNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTIdentifier node, Object data)</summary>
        public FakesDelegates.Func<ASTIdentifier,Object,Object> VisitASTIdentifierObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTIfStatement node, Object data)</summary>
        public FakesDelegates.Func<ASTIfStatement,Object,Object> VisitASTIfStatementObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTLENode node, Object data)</summary>
        public FakesDelegates.Func<ASTLENode,Object,Object> VisitASTLENodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTLTNode node, Object data)</summary>
        public FakesDelegates.Func<ASTLTNode,Object,Object> VisitASTLTNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTMethod node, Object data)</summary>
        public FakesDelegates.Func<ASTMethod,Object,Object> VisitASTMethodObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTModNode node, Object data)</summary>
        public FakesDelegates.Func<ASTModNode,Object,Object> VisitASTModNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTMulNode node, Object data)</summary>
        public FakesDelegates.Func<ASTMulNode,Object,Object> VisitASTMulNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTNENode node, Object data)</summary>
        public FakesDelegates.Func<ASTNENode,Object,Object> VisitASTNENodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTNotNode node, Object data)</summary>
        public FakesDelegates.Func<ASTNotNode,Object,Object> VisitASTNotNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTNumberLiteral node, Object data)</summary>
        public FakesDelegates.Func<ASTNumberLiteral,Object,Object> VisitASTNumberLiteralObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTObjectArray node, Object data)</summary>
        public FakesDelegates.Func<ASTObjectArray,Object,Object> VisitASTObjectArrayObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTOrNode node, Object data)</summary>
        public FakesDelegates.Func<ASTOrNode,Object,Object> VisitASTOrNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTReference node, Object data)</summary>
        public FakesDelegates.Func<ASTReference,Object,Object> VisitASTReferenceObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTSetDirective node, Object data)</summary>
        public FakesDelegates.Func<ASTSetDirective,Object,Object> VisitASTSetDirectiveObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTStringLiteral node, Object data)</summary>
        public FakesDelegates.Func<ASTStringLiteral,Object,Object> VisitASTStringLiteralObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTSubtractNode node, Object data)</summary>
        public FakesDelegates.Func<ASTSubtractNode,Object,Object> VisitASTSubtractNodeObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTText node, Object data)</summary>
        public FakesDelegates.Func<ASTText,Object,Object> VisitASTTextObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTTrue node, Object data)</summary>
        public FakesDelegates.Func<ASTTrue,Object,Object> VisitASTTrueObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTWord node, Object data)</summary>
        public FakesDelegates.Func<ASTWord,Object,Object> VisitASTWordObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTprocess node, Object data)</summary>
        public FakesDelegates.Func<ASTprocess,Object,Object> VisitASTprocessObject;
        
        /// <summary>Sets the stub of IParserVisitor.Visit(SimpleNode node, Object data)</summary>
        public FakesDelegates.Func<SimpleNode,Object,Object> VisitSimpleNodeObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubIParserVisitor() {
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTAddNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTAddNode node, Object data) {
            // Reads the observer from this instance; when none is attached, the recording step is
            // skipped and the call goes straight to the callback check.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to IParserVisitor is needed because an explicit interface
                // implementation cannot be named through this alone. The delegate type
                // Func<ASTAddNode, Object, Object> makes the method group resolve to this overload
                // and not to any of the other 34.
                FakesDelegates.Func<ASTAddNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Enter runs before the callback or the behavior, so the call is recorded with the
                // original node and data even when the configured delegate later throws.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned between them.
            FakesDelegates.Func<ASTAddNode, Object, Object> callback = this.VisitASTAddNodeObject;
            if ((!(callback == null))) {
                // The delegate's value is returned unchanged, including null. For example, with
                // VisitASTAddNodeObject set to (n, d) => 42, this returns a boxed 42 and
                // InstanceBehavior is never consulted.
                return callback(node, data);
            }
            // Reached only when no delegate is assigned; the inherited InstanceBehavior then
            // supplies the result, given this stub instance, its type, the Object result type and
            // a member name.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTAndNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTAndNode node, Object data) {
            // A null observer only skips recording; it never changes the value this overload
            // returns.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is created only inside this branch, so calls made without an
                // observer allocate nothing here.
                FakesDelegates.Func<ASTAndNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTAndNode, Object, Object> callback = this.VisitASTAndNodeObject;
            // The check runs on every call, so assigning null to VisitASTAndNodeObject later sends
            // subsequent calls to the fallback below.
            if ((!(callback == null))) {
                return callback(node, data);
            }
            // The name string is the same text in all 35 overloads, so the name alone does not
            // tell an ASTAndNode visit apart from any other Visit.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTAssignment node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTAssignment node, Object data) {
            // InstanceObserver and InstanceBehavior both come from the StubBase base class; apart
            // from VisitASTAssignmentObject they are the only state this method reads.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Which overload a caller reaches is fixed by the compile-time type of its node
                // argument. A call whose argument is typed ASTAssignment comes here and is
                // reported with a delegate bound to this overload.
                FakesDelegates.Func<ASTAssignment, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Node and data reach the observer exactly as received, and neither is checked for
                // null, so a null node is reported as null.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTAssignment, Object, Object> callback = this.VisitASTAssignmentObject;
            if ((!(callback == null))) {
                // Data is passed through untouched, so a test can make this overload echo its
                // input with (n, d) => d; Visit(assignment, "x") then returns "x".
                return callback(node, data);
            }
            // The outer (Object) cast changes nothing, because Result is already called with
            // Object as its result type argument.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTBlock node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTBlock node, Object data) {
            // Looking up the observer first keeps the reported calls in the same order the visitor
            // was invoked, whatever the callback does afterwards.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTBlock, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Passing typeof(IParserVisitor) rather than the stub's own type identifies the
                // call by the interface it arrived through.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTBlock, Object, Object> callback = this.VisitASTBlockObject;
            if ((!(callback == null))) {
                // Exceptions thrown by the configured delegate propagate straight to the caller;
                // nothing here catches them, and the fallback below is not tried.
                return callback(node, data);
            }
            // With no delegate set for block nodes, whatever InstanceBehavior returns is handed
            // back as the visit result.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTComment node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTComment node, Object data) {
            // Example: with no observer attached, this branch is skipped and the only work before
            // returning is the field check below.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The local named method exists only so the observer can identify the overload; it
                // is never invoked by this stub.
                FakesDelegates.Func<ASTComment, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Each node type has its own field, so configuring VisitASTCommentObject affects only
            // calls that resolve to the ASTComment overload.
            FakesDelegates.Func<ASTComment, Object, Object> callback = this.VisitASTCommentObject;
            if ((!(callback == null))) {
                // The delegate may return any object, including null, as the visit result for a
                // comment node; the stub applies no conversion.
                return callback(node, data);
            }
            // As in every overload, this fallback runs only when the comment field is null at the
            // moment of the call.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTDirective node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTDirective node, Object data) {
            // Example: with no observer and VisitASTDirectiveObject set to (n, d) => "ok", a call
            // through IParserVisitor skips this block and returns "ok".
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTDirective, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Enter is given the interface type, the bound overload and both arguments, which
                // is enough for an observer to record which Visit overload ran.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTDirective, Object, Object> callback = this.VisitASTDirectiveObject;
            if ((!(callback == null))) {
                // The delegate sees the same node reference the caller passed; the stub neither
                // copies nor wraps it.
                return callback(node, data);
            }
            // When both the observer and VisitASTDirectiveObject are null, the call ends here and
            // the result is whatever InstanceBehavior produces.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTDivNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTDivNode node, Object data) {
            // The observer is fetched on each call rather than cached, so attaching one between
            // two visits takes effect on the next call.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binding through the interface keeps the reported method identical to the
                // overload the caller reached, here the ASTDivNode one.
                FakesDelegates.Func<ASTDivNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTDivNode, Object, Object> callback = this.VisitASTDivNodeObject;
            if ((!(callback == null))) {
                // With (n, d) => 1 assigned for division nodes, every call reaching this overload
                // returns a boxed 1, whatever node and data are passed.
                return callback(node, data);
            }
            // Reached only while VisitASTDivNodeObject is null; assigning it any delegate bypasses
            // this line on later calls.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTEQNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTEQNode node, Object data) {
            // The observer step is independent of the callback step; either, both or neither may
            // be present.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTEQNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Recording happens whether or not a delegate is configured, so an observer also
                // sees calls that end in the behavior fallback.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Because the field is read on every call, a test can swap the delegate between two
            // visits of the same ASTEQNode and get different results.
            FakesDelegates.Func<ASTEQNode, Object, Object> callback = this.VisitASTEQNodeObject;
            if ((!(callback == null))) {
                // Returning here skips InstanceBehavior entirely, so a configured delegate always
                // takes precedence over the behavior.
                return callback(node, data);
            }
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTElseIfStatement node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTElseIfStatement node, Object data) {
            // Example: a call Visit(elseIfNode, null) still reaches the observer; a null data
            // argument is not treated specially.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTElseIfStatement, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // The overload is selected by the first type argument of the Func,
                // ASTElseIfStatement, which matches this method's node parameter exactly.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTElseIfStatement, Object, Object> callback = this.VisitASTElseIfStatementObject;
            if ((!(callback == null))) {
                // The delegate is called with the same two arguments, in the same order, as the
                // observer received them.
                return callback(node, data);
            }
            // The fallback does not depend on the node or data values, only on
            // VisitASTElseIfStatementObject being unset.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTElseStatement node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTElseStatement node, Object data) {
            // As in the other overloads, a missing observer affects only whether the call is
            // reported, not its result.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTElseStatement, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // VisitASTElseStatementObject is separate from VisitASTElseIfStatementObject; setting
            // one leaves calls to the other overload governed by their own field or the fallback.
            FakesDelegates.Func<ASTElseStatement, Object, Object> callback = this.VisitASTElseStatementObject;
            if ((!(callback == null))) {
                // A delegate such as (n, d) => "else" makes every visit of an else node return
                // that string.
                return callback(node, data);
            }
            // With the field unset, the else node's visit result comes from InstanceBehavior,
            // typed as Object.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTExpression node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTExpression node, Object data) {
            // Nothing in this method inspects the node itself; the stub only routes it to the
            // observer and then to the callback or behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group converts to this Func type only for the ASTExpression overload,
                // so the observer receives exactly this method.
                FakesDelegates.Func<ASTExpression, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTExpression, Object, Object> callback = this.VisitASTExpressionObject;
            if ((!(callback == null))) {
                // A delegate such as (n, d) => d ?? "empty" covers both cases in one test:
                // Visit(expr, null) returns "empty", and Visit(expr, 5) returns a boxed 5.
                return callback(node, data);
            }
            // The fallback is chosen solely because the field is null, not because of anything in
            // the expression node.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTFalse node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTFalse node, Object data) {
            // Neither the observer nor the callback is cached across visits; both are looked up
            // afresh each time.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTFalse, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // The observer is called synchronously before the result is produced, so any
                // exception it throws stops the visit before the callback runs.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTFalse, Object, Object> callback = this.VisitASTFalseObject;
            if ((!(callback == null))) {
                // Example: with VisitASTFalseObject set to (n, d) => false, the call returns a
                // boxed false, and any attached observer has already been notified.
                return callback(node, data);
            }
            // Result is already typed Object here, so the surrounding cast passes the value
            // through unchanged.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTGENode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTGENode node, Object data) {
            // Each visit of an ASTGENode repeats the observer lookup, so the observer sees one
            // Enter per call, including repeated visits of the same node.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTGENode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Both arguments go to the observer as references; this method makes no copy of
                // node or data.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTGENode, Object, Object> callback = this.VisitASTGENodeObject;
            if ((!(callback == null))) {
                // Only VisitASTGENodeObject is consulted; the greater-than and less-than fields
                // play no part in this overload.
                return callback(node, data);
            }
            // Without a delegate for this node type, the value comes from InstanceBehavior.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTGTNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTGTNode node, Object data) {
            // Recording and answering are separate steps; a test may attach an observer without
            // configuring any delegate at all.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTGTNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Enter gets the overload that takes ASTGTNode, letting an observer separate
                // greater-than visits from greater-or-equal ones.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTGTNode, Object, Object> callback = this.VisitASTGTNodeObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => (int)d > 0, Visit(gtNode, 3) returns a boxed true and
                // Visit(gtNode, 0) returns a boxed false.
                return callback(node, data);
            }
            // This line is not reached while VisitASTGTNodeObject holds a delegate.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTIdentifier node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTIdentifier node, Object data) {
            // Identifier visits go through the same observer gate as every other overload; no
            // overload skips recording when an observer is attached.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTIdentifier, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Copying the field to a local before the null test avoids reading it twice, so a
            // concurrent reassignment cannot cause a null to be invoked.
            FakesDelegates.Func<ASTIdentifier, Object, Object> callback = this.VisitASTIdentifierObject;
            if ((!(callback == null))) {
                // The delegate's result becomes the visit result for the identifier node as is, so
                // returning d hands the caller's data straight back.
                return callback(node, data);
            }
            // With no identifier delegate, InstanceBehavior decides, using the same member name
            // string as every other overload.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTIfStatement node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTIfStatement node, Object data) {
            // The observer check runs before anything else, so even a call that later throws in
            // the callback leaves a record.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTIfStatement, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // The data argument is forwarded as received; the stub does not evaluate or change
                // it for if-statement nodes.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTIfStatement, Object, Object> callback = this.VisitASTIfStatementObject;
            if ((!(callback == null))) {
                // Example: with VisitASTIfStatementObject set to (n, d) => null, the visit returns
                // null and InstanceBehavior is still not consulted.
                return callback(node, data);
            }
            // Only an unset field sends the call here; a delegate that returns null does not.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTLENode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTLENode node, Object data) {
            // Same three-step pattern as the other overloads: observe, then callback, then
            // behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTLENode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // The observer receives the ASTLENode overload, so less-or-equal visits are
                // distinguishable from less-than ones by the method passed.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTLENode, Object, Object> callback = this.VisitASTLENodeObject;
            if ((!(callback == null))) {
                // The delegate's return value is not checked or converted before it is handed back
                // to the caller.
                return callback(node, data);
            }
            // Reached only when VisitASTLENodeObject is null.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTLTNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTLTNode node, Object data) {
            // No observer means no delegate allocation and no Enter call, leaving only the field
            // check and its outcome.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTLTNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // The less-than field is independent of the less-or-equal field, even though both
            // handle comparison nodes.
            FakesDelegates.Func<ASTLTNode, Object, Object> callback = this.VisitASTLTNodeObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => -1, every less-than visit returns a boxed -1, regardless
                // of the node's contents.
                return callback(node, data);
            }
            // InstanceBehavior supplies the result for less-than nodes when no delegate is
            // configured.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTMethod node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTMethod node, Object data) {
            // The local named method below is only a handle for the observer; it is not invoked
            // here.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTMethod, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Enter is told the ASTMethod overload, letting an observer count method-node
                // visits apart from other visits.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTMethod, Object, Object> callback = this.VisitASTMethodObject;
            if ((!(callback == null))) {
                // Whatever the delegate returns, including a value of any type, is returned to the
                // caller as Object.
                return callback(node, data);
            }
            // The fallback name does not mention ASTMethod, since the string is identical in every
            // overload.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTModNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTModNode node, Object data) {
            // As with each overload, the observer is read from this instance, so two stub
            // instances can have different observers.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTModNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Fields are per instance, so configuring one StubIParserVisitor does not affect
            // another.
            FakesDelegates.Func<ASTModNode, Object, Object> callback = this.VisitASTModNodeObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => 7 % 3, a mod-node visit returns a boxed 1.
                return callback(node, data);
            }
            // Without VisitASTModNodeObject set, the value comes from InstanceBehavior.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTMulNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTMulNode node, Object data) {
            // The observer is notified of multiplication visits even when the result later comes
            // from the behavior fallback.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTMulNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // VisitASTMulNodeObject answers only calls resolved at compile time to the ASTMulNode
            // overload.
            FakesDelegates.Func<ASTMulNode, Object, Object> callback = this.VisitASTMulNodeObject;
            if ((!(callback == null))) {
                // The callback's exceptions are not caught, so a delegate that throws makes the
                // visit throw.
                return callback(node, data);
            }
            // With the field null, InstanceBehavior chooses the result.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTNENode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTNENode node, Object data) {
            // The same observer sees calls to all overloads on this instance, in call order.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTNENode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Assigning a new delegate to VisitASTNENodeObject takes effect on the next call,
            // because the field is read on every call.
            FakesDelegates.Func<ASTNENode, Object, Object> callback = this.VisitASTNENodeObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => !Equals(n, d), the stub computes the result from the
                // caller's own arguments.
                return callback(node, data);
            }
            // This line runs only when no not-equal delegate is assigned.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTNotNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTNotNode node, Object data) {
            // An observer attached through StubBase receives Enter before the not-node callback or
            // behavior produces anything.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTNotNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // The field is checked against null only; any non-null delegate is accepted and
            // called.
            FakesDelegates.Func<ASTNotNode, Object, Object> callback = this.VisitASTNotNodeObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => !(bool)d, Visit(notNode, true) returns a boxed false.
                return callback(node, data);
            }
            // No delegate for not nodes sends the call to InstanceBehavior.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTNumberLiteral node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTNumberLiteral node, Object data) {
            // Recording precedes the answer for number literals just as for every other node type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTNumberLiteral, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // The observer receives the node reference itself, so it can inspect which literal
                // node was visited.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTNumberLiteral, Object, Object> callback = this.VisitASTNumberLiteralObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => 3.5, a number-literal visit returns a boxed 3.5 whatever
                // node is passed.
                return callback(node, data);
            }
            // If VisitASTNumberLiteralObject is null, InstanceBehavior decides the value.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTObjectArray node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTObjectArray node, Object data) {
            // The observer step adds no return value of its own; only the callback or behavior
            // determines the result.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTObjectArray, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Only VisitASTObjectArrayObject is consulted here; list-related behavior for other
            // node types is configured separately.
            FakesDelegates.Func<ASTObjectArray, Object, Object> callback = this.VisitASTObjectArrayObject;
            if ((!(callback == null))) {
                // A delegate may return an array, a list or null for an object-array node; the
                // stub passes it through without checking its type.
                return callback(node, data);
            }
            // With the field unset, the value comes from InstanceBehavior.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTOrNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTOrNode node, Object data) {
            // A call with no observer attached and no delegate set touches nothing but the
            // fallback.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTOrNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Enter identifies the ASTOrNode overload, separating or-node visits from and-node
                // visits recorded by the same observer.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTOrNode, Object, Object> callback = this.VisitASTOrNodeObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => true, or-node visits return a boxed true regardless of
                // data.
                return callback(node, data);
            }
            // This line runs only while VisitASTOrNodeObject is null.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTReference node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTReference node, Object data) {
            // Reference visits are reported through the same observer as all other node types on
            // this instance.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTReference, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Reading into a local means a reassignment of VisitASTReferenceObject during the call
            // does not affect which delegate runs.
            FakesDelegates.Func<ASTReference, Object, Object> callback = this.VisitASTReferenceObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => "$name", a reference visit returns the string "$name"
                // without consulting InstanceBehavior.
                return callback(node, data);
            }
            // Without a reference delegate, InstanceBehavior supplies the value.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTSetDirective node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTSetDirective node, Object data) {
            // The set-directive overload follows the same observe-then-answer order as the others.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTSetDirective, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // Enter receives the ASTSetDirective overload along with both arguments, as passed
                // by the caller.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            FakesDelegates.Func<ASTSetDirective, Object, Object> callback = this.VisitASTSetDirectiveObject;
            if ((!(callback == null))) {
                // The delegate's result is returned even if it is null; only a null field, not a
                // null result, leads to the fallback.
                return callback(node, data);
            }
            // InstanceBehavior answers set-directive visits when no delegate is configured.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTStringLiteral node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTStringLiteral node, Object data) {
            // Observer presence is tested with a simple null check; any non-null observer receives
            // every string-literal visit.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTStringLiteral, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // VisitASTStringLiteralObject applies only to calls resolved to the ASTStringLiteral
            // overload.
            FakesDelegates.Func<ASTStringLiteral, Object, Object> callback = this.VisitASTStringLiteralObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => "abc", the visit returns "abc" for any string-literal
                // node and any data.
                return callback(node, data);
            }
            // If no string-literal delegate is set, the result comes from InstanceBehavior.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTSubtractNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTSubtractNode node, Object data) {
            // Subtraction visits are recorded before the callback runs, matching every other
            // overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTSubtractNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // The subtraction field is independent of the add field; each arithmetic node type is
            // configured on its own.
            FakesDelegates.Func<ASTSubtractNode, Object, Object> callback = this.VisitASTSubtractNodeObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => 5 - 2, every subtraction visit returns a boxed 3.
                return callback(node, data);
            }
            // With the field null, InstanceBehavior chooses the result.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTText node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTText node, Object data) {
            // As elsewhere, the observer is consulted before the text-node field is read.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTText, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // VisitASTTextObject answers only calls whose node argument resolved to the ASTText
            // overload.
            FakesDelegates.Func<ASTText, Object, Object> callback = this.VisitASTTextObject;
            if ((!(callback == null))) {
                // A delegate such as (n, d) => d lets a test pass text through the data argument
                // and get it back unchanged.
                return callback(node, data);
            }
            // This runs only when no text delegate is assigned.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTTrue node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTTrue node, Object data) {
            // A true-node visit is reported to the observer in the same way as the false-node
            // visit, but with a different overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTTrue, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // VisitASTTrueObject and VisitASTFalseObject are separate, so each literal's result is
            // configured on its own.
            FakesDelegates.Func<ASTTrue, Object, Object> callback = this.VisitASTTrueObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => true, the call returns a boxed true without reaching
                // InstanceBehavior.
                return callback(node, data);
            }
            // With no true-node delegate, InstanceBehavior supplies the value.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTWord node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTWord node, Object data) {
            // Word-node visits pass through the observer gate before anything else happens.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTWord, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // Only VisitASTWordObject is consulted for this overload.
            FakesDelegates.Func<ASTWord, Object, Object> callback = this.VisitASTWordObject;
            if ((!(callback == null))) {
                // Example: with (n, d) => "word", every word-node visit returns that string.
                return callback(node, data);
            }
            // Without a word delegate, the value comes from InstanceBehavior.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(ASTprocess node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(ASTprocess node, Object data) {
            // Calls taking an ASTprocess node are reported like the rest, through the instance
            // observer when one is attached.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ASTprocess, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // VisitASTprocessObject is read once per call and applies only to this overload.
            FakesDelegates.Func<ASTprocess, Object, Object> callback = this.VisitASTprocessObject;
            if ((!(callback == null))) {
                // The delegate's value is returned as the visit result for ASTprocess nodes
                // without any conversion.
                return callback(node, data);
            }
            // This runs only while VisitASTprocessObject is null.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
        
        /// <summary>Sets the stub of IParserVisitor.Visit(SimpleNode node, Object data)</summary>
        Object NVelocity.Runtime.Parser.Node.IParserVisitor.Visit(SimpleNode node, Object data) {
            // C# selects overloads at compile time, so a caller whose node argument has static
            // type SimpleNode lands here even when the runtime object is a more specific node
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<SimpleNode, Object, Object> method = ((NVelocity.Runtime.Parser.Node.IParserVisitor)(this)).Visit;
                // The observer is told the SimpleNode overload, which shows that the call was
                // resolved by the argument's static type and not its runtime type.
                observer.Enter(typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), method, node, data);
            }
            // For such calls VisitSimpleNodeObject answers, not the type-specific field, so
            // configuring only a specific field does not cover calls typed as SimpleNode.
            FakesDelegates.Func<SimpleNode, Object, Object> callback = this.VisitSimpleNodeObject;
            if ((!(callback == null))) {
                return callback(node, data);
            }
            // With no SimpleNode delegate set, InstanceBehavior supplies the result, under the
            // same member name used by the other 34 overloads.
            return ((Object)(((IStub)(this)).InstanceBehavior.Result<StubIParserVisitor, Object>(this, "NVelocity.Runtime.Parser.Node.IParserVisitor.Visit")));
        }
    }
}
