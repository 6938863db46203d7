/*
 * Provides a test double of the NVelocity BaseVisitor in which each Visit overload can be replaced
 * on a per-instance basis. A call to any Visit override runs up to four steps in order. First it
 * reports itself to the current observer, if there is one. Then it runs the matching public
 * delegate field if a test has set it. If not, it falls through to the real BaseVisitor
 * implementation when CallBase is true. Otherwise it asks the current stub behavior for a result.
 * CallBase, the instance behavior and the instance observer are shared by all overloads, so
 * setting one affects every node type at once, while each delegate field affects only its own
 * overload. Nothing requires a particular call order after construction, and fields may be
 * assigned at any time before a Visit call.
 */
namespace NVelocity.Runtime.Visitor.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime.Visitor;
    using NVelocity.Runtime.Parser.Node;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Visitor.BaseVisitor</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of BaseVisitor")]
    [StubClassAttribute(typeof(NVelocity.Runtime.Visitor.BaseVisitor))]
    public class StubBaseVisitor : NVelocity.Runtime.Visitor.BaseVisitor, IStub<NVelocity.Runtime.Visitor.BaseVisitor>, IStubObservable, IPartialStub, IStub {
        /// <summary>The callBase flag, can be used to configure the stub to call the base type</summary>
        private bool ___callBase;
        /// <summary>
        /// Each Visit override consults this flag only after finding its own delegate field null,
        /// so a set delegate takes priority over CallBase. It starts false because nothing assigns
        /// it before a test does, which sends unhandled calls to the stub behavior instead of
        /// BaseVisitor.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The new value takes effect on the next Visit call, because each override reads
                // the flag at the moment it reaches its CallBase check.
                this.___callBase = value;
            }
        }
        /// <summary>The instance behavior. If null the static behavior is used.</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The getter does not return the stored field directly. StubBehaviors.GetValueOrCurrent
        /// substitutes the current global behavior when the field is null, so a stub with no
        /// behavior of its own follows whichever behavior is current when the Visit call happens,
        /// not when the stub was built.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null here restores the fallback to the current global behavior that
                // the getter applies.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The instance observer, is notified in calls to the stub</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Resolved the same way as InstanceBehavior: when the field is null, StubObservers
        /// supplies its current observer instead. Each Visit override reads the observer through
        /// the IStubObservable interface at the start of the call, so an observer set here sees
        /// entries for all overloads.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting null does not stop observation while a current observer is registered,
                // because the getter then returns that one.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        ///             Initializes a call to the stub. Every constructor must call this method in
        ///             order to support runtime stub switching.
        ///             </summary>
        private void InitializeStub() {
        }
        /// <summary>
        ///             Initializes a new instance
        ///             </summary>
        public StubBaseVisitor() {
            // InitializeStub has an empty body, so after construction every field keeps its
            // default. CallBase is false, no per-node delegate is set, and the instance behavior
            // and observer are null, which the getters resolve to the current global ones.
            this.InitializeStub();
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTAddNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAddNode,object,object> VisitASTAddNodeObject;
        /// <summary>
        /// Resolution order for an ASTAddNode visit: notify the observer, then run
        /// VisitASTAddNodeObject, then the BaseVisitor implementation if CallBase is set, else the
        /// stub behavior. Only the first of the last three that applies runs. For example, with
        /// both the delegate and CallBase set, the delegate's return value is returned and
        /// base.Visit is never called.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTAddNode node, object data) {
            // Read before anything else so that the observer records the call even when a delegate
            // or the base class then handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Converting the method group this.Visit to a Func over ASTAddNode selects this
                // exact overload, so the observer can tell which of the many same-named Visit
                // overloads was entered.
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAddNode,object,object>(this.Visit);
                // The node and data arguments are passed on unchanged, and the declaring type
                // reported is BaseVisitor rather than the stub class.
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            // The field is copied to a local once, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAddNode,object,object> handler = this.VisitASTAddNodeObject;
            if ((handler != null)) {
                // The delegate's result, including null, is returned as it is; neither the base
                // implementation nor the behavior is consulted afterward.
                return handler(node, data);
            }
            if (this.___callBase) {
                // Reached only when no delegate is set; the real BaseVisitor logic then decides
                // the result.
                return base.Visit(node, data);
            }
            // The cast to IStub reads the InstanceBehavior property, which applies the
            // null-to-current fallback from its getter.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior receives only the stub and the member name "Visit", not the node type,
            // so from these arguments it cannot tell which overload asked. What it returns or
            // throws depends on the behavior in effect.
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTAndNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAndNode,object,object> VisitASTAndNodeObject;
        /// <summary>
        /// Same four-step order as the ASTAddNode overload, but keyed to VisitASTAndNodeObject. For
        /// example, with that field set to (n, d) =&gt; d, a call Visit(node, 5) returns 5 after
        /// the observer, if any, has been given node and 5.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTAndNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAndNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAndNode,object,object> handler = this.VisitASTAndNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTAssignment, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAssignment,object,object> VisitASTAssignmentObject;
        /// <summary>
        /// Dispatches to VisitASTAssignmentObject when it is set. Because each node type has its
        /// own field, setting this one leaves every other overload on its CallBase or behavior
        /// path.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTAssignment node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAssignment,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAssignment,object,object> handler = this.VisitASTAssignmentObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTBlock, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTBlock,object,object> VisitASTBlockObject;
        /// <summary>
        /// Handles ASTBlock visits through VisitASTBlockObject. When that field is null and
        /// CallBase is true, the call is forwarded to BaseVisitor with the same arguments. For
        /// blocks, the stub then acts like a plain BaseVisitor while still reporting each call to
        /// the observer.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTBlock node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTBlock,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTBlock,object,object> handler = this.VisitASTBlockObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            // CallBase is read afresh on each call, so toggling it between two block visits sends
            // the second one down the other path.
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTComment, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTComment,object,object> VisitASTCommentObject;
        /// <summary>
        /// Handles ASTComment nodes. With no delegate set and CallBase false, the result comes from
        /// the stub behavior. A behavior that returns default values yields null here, because the
        /// return type is object.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTComment node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTComment,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTComment,object,object> handler = this.VisitASTCommentObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTDirective, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTDirective,object,object> VisitASTDirectiveObject;
        /// <summary>
        /// Routes ASTDirective visits. The observer is notified before the delegate check, so a
        /// test can both replace this overload and record that it was called.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTDirective node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTDirective,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTDirective,object,object> handler = this.VisitASTDirectiveObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTDivNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTDivNode,object,object> VisitASTDivNodeObject;
        /// <summary>
        /// Handles the ASTDivNode overload. The data argument reaches the delegate or base.Visit
        /// exactly as received, including null; the stub itself never inspects node or data.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTDivNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTDivNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTDivNode,object,object> handler = this.VisitASTDivNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTEQNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTEQNode,object,object> VisitASTEQNodeObject;
        /// <summary>
        /// Handles the ASTEQNode overload through VisitASTEQNodeObject when set. For example, a
        /// delegate (n, d) =&gt; false makes every call resolved to this overload return false
        /// without running the base logic.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTEQNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTEQNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTEQNode,object,object> handler = this.VisitASTEQNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTElseIfStatement, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTElseIfStatement,object,object> VisitASTElseIfStatementObject;
        /// <summary>
        /// Handles the ASTElseIfStatement overload. C# chooses among the Visit overloads from the
        /// argument's compile-time type, so this delegate runs only for calls resolved to this
        /// exact signature.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTElseIfStatement node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTElseIfStatement,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTElseIfStatement,object,object> handler = this.VisitASTElseIfStatementObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTElseStatement, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTElseStatement,object,object> VisitASTElseStatementObject;
        /// <summary>
        /// Handles the ASTElseStatement overload. If the delegate throws, the exception leaves
        /// Visit directly, and neither the CallBase step nor the behavior step is reached.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTElseStatement node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTElseStatement,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTElseStatement,object,object> handler = this.VisitASTElseStatementObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTExpression, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTExpression,object,object> VisitASTExpressionObject;
        /// <summary>
        /// Handles the ASTExpression overload. When the observer is non-null, a fresh delegate over
        /// this overload is built on each call purely for reporting; it is handed to the observer
        /// and not invoked here.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTExpression node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTExpression,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTExpression,object,object> handler = this.VisitASTExpressionObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTFalse, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTFalse,object,object> VisitASTFalseObject;
        /// <summary>
        /// Handles the ASTFalse overload. Set VisitASTFalseObject to fix this overload's return
        /// value; leave it null and set CallBase to get the base class result instead.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTFalse node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTFalse,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTFalse,object,object> handler = this.VisitASTFalseObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTGENode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTGENode,object,object> VisitASTGENodeObject;
        /// <summary>
        /// Handles the ASTGENode overload. With the observer, delegate and CallBase all unset, the
        /// only work done is the behavior lookup on the last line.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTGENode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTGENode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTGENode,object,object> handler = this.VisitASTGENodeObject;
            // A non-null delegate ends the call here, so CallBase has no effect on this overload
            // while VisitASTGENodeObject is set.
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTGTNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTGTNode,object,object> VisitASTGTNodeObject;
        /// <summary>
        /// Handles the ASTGTNode overload through VisitASTGTNodeObject. For example, a delegate (n,
        /// d) =&gt; 1 makes Visit(gtNode, null) return the boxed integer 1.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTGTNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTGTNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTGTNode,object,object> handler = this.VisitASTGTNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTIdentifier, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTIdentifier,object,object> VisitASTIdentifierObject;
        /// <summary>
        /// Handles the ASTIdentifier overload. The observer's Enter call happens before this
        /// overload's delegate field is read, so an observer can itself assign
        /// VisitASTIdentifierObject and have that delegate used for the same call.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTIdentifier node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTIdentifier,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTIdentifier,object,object> handler = this.VisitASTIdentifierObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTIfStatement, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTIfStatement,object,object> VisitASTIfStatementObject;
        /// <summary>
        /// Handles the ASTIfStatement overload. Replacing it with a delegate intercepts calls
        /// resolved to the ASTIfStatement signature only; the else and else-if overloads keep their
        /// own fields.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTIfStatement node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTIfStatement,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTIfStatement,object,object> handler = this.VisitASTIfStatementObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTLENode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTLENode,object,object> VisitASTLENodeObject;
        /// <summary>
        /// Handles the ASTLENode overload; the order of steps and the fallbacks are identical to
        /// those of the other comparison overloads.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTLENode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTLENode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTLENode,object,object> handler = this.VisitASTLENodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            // With CallBase true, the base result is returned directly and the behavior on the
            // next lines is not consulted.
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTLTNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTLTNode,object,object> VisitASTLTNodeObject;
        /// <summary>
        /// Handles the ASTLTNode overload. Clearing VisitASTLTNodeObject back to null returns this
        /// overload to the CallBase or behavior path on the next call.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTLTNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTLTNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTLTNode,object,object> handler = this.VisitASTLTNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTMap, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMap,object,object> VisitASTMapObject;
        /// <summary>
        /// Handles the ASTMap overload through VisitASTMapObject. Whatever object the delegate
        /// returns, such as a dictionary built by a test, is passed back to the caller unchanged.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTMap node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMap,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMap,object,object> handler = this.VisitASTMapObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            // Reached only when VisitASTMapObject is null and CallBase is false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTMethod, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMethod,object,object> VisitASTMethodObject;
        /// <summary>
        /// Handles the ASTMethod overload. A delegate assigned here receives the same node and data
        /// the caller passed, so a test can inspect both and return a chosen value.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTMethod node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMethod,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMethod,object,object> handler = this.VisitASTMethodObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTModNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTModNode,object,object> VisitASTModNodeObject;
        /// <summary>
        /// Handles the ASTModNode overload. Like each arithmetic node overload, it has its own
        /// delegate field, so stubbing division does not change how modulo is handled.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTModNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTModNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTModNode,object,object> handler = this.VisitASTModNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTMulNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMulNode,object,object> VisitASTMulNodeObject;
        /// <summary>
        /// Handles the ASTMulNode overload. The observer sees the call even if the delegate later
        /// throws, because notification comes first.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTMulNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMulNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTMulNode,object,object> handler = this.VisitASTMulNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTNENode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNENode,object,object> VisitASTNENodeObject;
        /// <summary>
        /// Handles the ASTNENode overload. For example, with CallBase false and
        /// VisitASTNENodeObject set to (n, d) =&gt; true, a call returns true, and base.Visit is
        /// not run.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTNENode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNENode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNENode,object,object> handler = this.VisitASTNENodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTNotNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNotNode,object,object> VisitASTNotNodeObject;
        /// <summary>
        /// Handles the ASTNotNode overload through VisitASTNotNodeObject, falling back to the base
        /// class and then the behavior in the same order as the other overloads.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTNotNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNotNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNotNode,object,object> handler = this.VisitASTNotNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTNumberLiteral, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNumberLiteral,object,object> VisitASTNumberLiteralObject;
        /// <summary>
        /// Handles the ASTNumberLiteral overload. A delegate can return any object, for instance a
        /// boxed 42, which the caller receives as the visit result.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTNumberLiteral node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNumberLiteral,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTNumberLiteral,object,object> handler = this.VisitASTNumberLiteralObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The type arguments tell the behavior that the stub is a StubBaseVisitor and that an
            // object result is expected.
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTObjectArray, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTObjectArray,object,object> VisitASTObjectArrayObject;
        /// <summary>
        /// Handles the ASTObjectArray overload. With no delegate and CallBase true, the node and
        /// data go to BaseVisitor unchanged.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTObjectArray node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTObjectArray,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTObjectArray,object,object> handler = this.VisitASTObjectArrayObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTOrNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTOrNode,object,object> VisitASTOrNodeObject;
        /// <summary>
        /// Handles the ASTOrNode overload. It is independent of the ASTAndNode overload; each of
        /// the two needs its own delegate to be replaced.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTOrNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTOrNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTOrNode,object,object> handler = this.VisitASTOrNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTReference, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTReference,object,object> VisitASTReferenceObject;
        /// <summary>
        /// Handles the ASTReference overload through VisitASTReferenceObject. For example, (n, d)
        /// =&gt; "x" makes each call resolved to this overload return the string "x".
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTReference node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTReference,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTReference,object,object> handler = this.VisitASTReferenceObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTSetDirective, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective,object,object> VisitASTSetDirectiveObject;
        /// <summary>
        /// Handles the ASTSetDirective overload, which is distinct from the ASTDirective overload
        /// and is controlled by VisitASTSetDirectiveObject, not VisitASTDirectiveObject.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTSetDirective node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective,object,object> handler = this.VisitASTSetDirectiveObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTStringLiteral, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral,object,object> VisitASTStringLiteralObject;
        /// <summary>
        /// Handles the ASTStringLiteral overload. A null returned by the delegate is passed through
        /// as null; the stub does not replace it with a behavior result.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTStringLiteral node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral,object,object> handler = this.VisitASTStringLiteralObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTSubtractNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSubtractNode,object,object> VisitASTSubtractNodeObject;
        /// <summary>
        /// Handles the ASTSubtractNode overload; the observer, delegate, CallBase and behavior
        /// steps run in the same order as for ASTAddNode.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTSubtractNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSubtractNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSubtractNode,object,object> handler = this.VisitASTSubtractNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTText, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTText,object,object> VisitASTTextObject;
        /// <summary>
        /// Handles the ASTText overload through VisitASTTextObject. A counting delegate such as (n,
        /// d) =&gt; { count++; return null; } makes this overload count its calls and return null.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTText node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTText,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTText,object,object> handler = this.VisitASTTextObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTTrue, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTTrue,object,object> VisitASTTrueObject;
        /// <summary>
        /// Handles the ASTTrue overload. Pairing it with VisitASTFalseObject lets a test give the
        /// two literal overloads different fixed results.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTTrue node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTTrue,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTTrue,object,object> handler = this.VisitASTTrueObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTWord, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTWord,object,object> VisitASTWordObject;
        /// <summary>
        /// Handles the ASTWord overload. Once a global behavior is current and InstanceBehavior is
        /// null, the result of an unhandled call follows that global behavior.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTWord node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTWord,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTWord,object,object> handler = this.VisitASTWordObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(ASTprocess, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTprocess,object,object> VisitASTprocessObject;
        /// <summary>
        /// Handles the ASTprocess overload through VisitASTprocessObject, with the same
        /// observer-first order as the other overloads.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.ASTprocess node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTprocess,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTprocess,object,object> handler = this.VisitASTprocessObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Here, as elsewhere, the behavior is looked up only when it is needed, so changing
            // the global behavior affects calls made after the change.
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
        /// <summary>Stub of BaseVisitor.Visit(SimpleNode, Object)</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Parser.Node.SimpleNode,object,object> VisitSimpleNodeObject;
        /// <summary>
        /// Handles the overload whose parameter type is SimpleNode, with its own
        /// VisitSimpleNodeObject field. Overloads are chosen from the static argument type, so a
        /// delegate set on another node field does not reach calls resolved to this overload, and
        /// the reverse is also true.
        /// </summary>
        public override object Visit(NVelocity.Runtime.Parser.Node.SimpleNode node, object data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Delegate del_observer = new FakesDelegates.Func<NVelocity.Runtime.Parser.Node.SimpleNode,object,object>(this.Visit);
                observer.Enter(typeof(NVelocity.Runtime.Visitor.BaseVisitor), del_observer, node, data);
            }
            FakesDelegates.Func<NVelocity.Runtime.Parser.Node.SimpleNode,object,object> handler = this.VisitSimpleNodeObject;
            if ((handler != null)) {
                return handler(node, data);
            }
            if (this.___callBase) {
                // Runs the BaseVisitor implementation for a SimpleNode argument when no delegate
                // handled the call.
                return base.Visit(node, data);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Final fallback, reached only when neither VisitSimpleNodeObject nor CallBase
            // applied; the result or exception comes from the behavior in effect.
            return behavior.Result<StubBaseVisitor, object>(this, "Visit");
        }
    }
}
