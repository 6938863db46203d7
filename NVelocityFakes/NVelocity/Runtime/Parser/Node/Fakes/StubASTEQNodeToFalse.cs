/*
 * Test doubles for NVelocity parser node classes, built on the Microsoft Fakes stub runtime. Each
 * class subclasses one node type and overrides only the Literal getter, so a test can control that
 * value per instance. The getter always runs the same steps in order: it tells the instance
 * observer, if one resolves, about the call. Then it returns LiteralGet's result if that delegate
 * is set, otherwise the real base getter when CallBase is true, otherwise whatever the instance
 * behavior yields. Tests set these members after construction and before reading Literal; the
 * constructors only pass their arguments on to the node base class.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTEQNode </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode))]
    [DebuggerDisplay("Stub of ASTEQNode")]
    public class StubASTEQNode : global::NVelocity.Runtime.Parser.Node.ASTEQNode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTEQNode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        /// <summary>
        /// Read only by the Literal getter, and only after LiteralGet has been found null. It
        /// defaults to false, so a fresh stub sends an unhooked Literal read to the behavior rather
        /// than to the real SimpleNode code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior. InstanceBehavior swaps null for the
        /// runtime's current default, so the Literal getter never sees a null behavior from this
        /// field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns an observer. Unlike the behavior, the resolved observer
        /// may still be null, which is why the Literal getter checks it before calling Enter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubASTEQNode(int id) : 
                base(id) {
            // Runs only after the base constructor has finished with id, so no stub state exists
            // while the node base class is being built.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTEQNode(global::NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lets this stub act as a partial stub for Literal. Example: with LiteralGet null and
        /// CallBase true, the base getter's value is returned. With CallBase false, the behavior
        /// decides instead.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// GetValueOrCurrent returns the stored behavior when one is set, else the runtime's
        /// current one. Changing the global default therefore affects this stub only while its own
        /// field is still null.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolves the same way as InstanceBehavior: the stored observer if set, else the current
        /// default, which may itself be null.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public override string Literal {
            get {
                // The observer is told first, before any hook, base call or behavior runs. A call
                // is therefore recorded even when a later step throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds a Func<string> to the Literal property declared on SimpleNode for this
                    // instance, so the observer is given a delegate for the exact member that was
                    // entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback);
                }
                // The field is read once into a local, so the null test and the call below use the
                // same delegate even if a test reassigns LiteralGet in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.LiteralGet;
                if ((hook != null)) {
                    // The hook takes priority over everything else. Example: with LiteralGet = ()
                    // => "x" and CallBase true, "x" is returned and base.Literal never runs.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Literal;
                }
                // Last resort when there is no hook and CallBase is false. The behavior gets this
                // stub and the name "get_Literal", and its kind decides the result, for example a
                // default value or an exception.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubASTEQNode, string>(this, "get_Literal");
            }
        }
    }
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTElseIfStatement </summary>
    [StubClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ASTElseIfStatement")]
    public class StubASTElseIfStatement : global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubASTElseIfStatement(int id) : 
                base(id) {
            // The single-argument constructor and the parser constructor both end here, so a stub
            // built either way starts with the same empty configuration.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTElseIfStatement(global::NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Only the Literal override reads this flag, and only when LiteralGet is null. Setting it
        /// has no effect on reads while a hook is assigned.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Never yields null: a null field is replaced by the runtime's current behavior each time
        /// this getter is read, not just once at construction.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The value may be null when neither this stub nor the runtime has an observer. In that
        /// case the Literal getter skips notification.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public override string Literal {
            get {
                // The getter reads the observer through IStubObservable, which maps to the public
                // InstanceObserver property above, so the same fallback to the current observer
                // applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.LiteralGet;
                // A null hook falls through to the CallBase test. A hook that returns null is
                // passed back unchanged as the Literal value.
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // The real getter from the node class hierarchy is used only when no hook is
                    // set and CallBase is true.
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The generic argument names this stub type, and "get_Literal" names the accessor,
                // so a behavior can tell which stub and member it is answering for.
                return behavior.Result<StubASTElseIfStatement, string>(this, "get_Literal");
            }
        }
    }
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTElseStatement </summary>
    [StubClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ASTElseStatement")]
    public class StubASTElseStatement : global::NVelocity.Runtime.Parser.Node.ASTElseStatement, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTElseStatement>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        /// <summary>
        /// Defaults to false. Tests that want the real Literal text for this node must either set
        /// it to true or leave the hook unset and use a behavior that supplies a value.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubASTElseStatement(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTElseStatement(global::NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Example of the order for this stub: LiteralGet null and CallBase false gives the
        /// behavior's result. Setting CallBase to true instead gives base.Literal.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// A behavior assigned here overrides the runtime's current behavior for this instance
        /// only. Assigning null restores the fallback to the current one.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Assigning null here makes the getter fall back to the runtime's current observer. That
        /// observer can be null, so assigning null may turn notification off.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public override string Literal {
            get {
                // Notification happens on every read of Literal, whichever later branch produces
                // the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.LiteralGet;
                // This test is against the local copy, not the field, so the delegate checked is
                // the one that is invoked.
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Reached only with no hook. Whatever the base getter returns or throws goes
                    // straight to the caller.
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is read through IStub, which maps to InstanceBehavior above, so it
                // is never null at this point.
                return behavior.Result<StubASTElseStatement, string>(this, "get_Literal");
            }
        }
    }
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTEscape </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape))]
    [DebuggerDisplay("Stub of ASTEscape")]
    public class StubASTEscape : global::NVelocity.Runtime.Parser.Node.ASTEscape, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTEscape>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        /// <summary>
        /// The flag is separate per instance: setting CallBase on one stub does not change how any
        /// other stub answers Literal.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubASTEscape(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTEscape(global::NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// CallBase is consulted after the hook, so it acts as the fallback for a stub that has no
        /// LiteralGet assigned.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Reading this property does not store anything: the field keeps its null, and the current
        /// behavior is looked up again on each access.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Like InstanceBehavior, this getter leaves the field unchanged and looks up the current
        /// observer again on each access while the field is null.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public override string Literal {
            get {
                // The observer is fetched on each read of Literal, so assigning an observer
                // between two reads affects only the later one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The callback refers to SimpleNode as the declaring type of Literal, not to
                    // the escape node type, so observers see the property where it is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.LiteralGet;
                if ((hook != null)) {
                    // Any exception thrown by the hook reaches the caller directly. No base call
                    // or behavior is tried as a fallback.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives this instance typed as StubASTEscape and is asked for a
                // string for "get_Literal".
                return behavior.Result<StubASTEscape, string>(this, "get_Literal");
            }
        }
    }
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTEscapedDirective </summary>
    [DebuggerDisplay("Stub of ASTEscapedDirective")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective))]
    public class StubASTEscapedDirective : global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        /// <summary>
        /// Read only when LiteralGet is null. False sends such reads to the behavior, and true
        /// sends them to the real getter.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubASTEscapedDirective(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTEscapedDirective(global::NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Setting this to true makes the stub behave like the real node for Literal reads that
        /// have no hook, while still notifying any observer.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// This is the behavior used by the last step of the Literal getter. A test that assigns
        /// one here decides what unhooked, non-base reads return.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Return value of the observer lookup used at the start of the Literal getter: the
        /// assigned observer, or the runtime's current one when none was assigned.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public override string Literal {
            get {
                // Observer lookup comes before the hook check, so an observer is told about reads
                // that a hook later answers.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The binding names the Literal property and the string type, so the delegate
                    // handed to the observer matches the getter's Func<string> shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.LiteralGet;
                if ((hook != null)) {
                    // Returns at once: nothing after this line runs when a hook is present,
                    // including the CallBase test.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // The base getter is reached only when LiteralGet is null and this flag is
                    // true.
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Final branch: the behavior is asked for a string for "get_Literal" on this stub.
                return behavior.Result<StubASTEscapedDirective, string>(this, "get_Literal");
            }
        }
    }
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTExpression </summary>
    [StubClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ASTExpression")]
    public class StubASTExpression : global::NVelocity.Runtime.Parser.Node.ASTExpression, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTExpression>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        /// <summary>
        /// False by default. The behavior, not the real expression node, then answers Literal reads
        /// made without a hook.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubASTExpression(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTExpression(global::NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// A test can turn this on and off between reads. Each Literal read checks the current
        /// value.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// When no behavior is assigned, whichever behavior is current at the time of the read is
        /// used. A behavior set after construction still takes effect.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// When no observer is assigned, the runtime's current observer at the time of the read is
        /// used.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public override string Literal {
            get {
                // The three outcomes below share this prologue: every path first resolves the
                // observer and notifies it when it is non-null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.LiteralGet;
                if ((hook != null)) {
                    // Example: with LiteralGet = () => null, the read returns null even if
                    // CallBase is true.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // If the base getter depends on node state set through the constructors, that
                    // state comes from the id or parser passed when the stub was built.
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior's answer is returned unchanged as the Literal value.
                return behavior.Result<StubASTExpression, string>(this, "get_Literal");
            }
        }
    }
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTFalse </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse))]
    [DebuggerDisplay("Stub of ASTFalse")]
    public class StubASTFalse : global::NVelocity.Runtime.Parser.Node.ASTFalse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTFalse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        /// <summary>
        /// Read only by the Literal getter, after the hook check. It decides between the real
        /// getter and the behavior.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubASTFalse(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTFalse(global::NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Only the Literal override reads this flag. Among the members shown, it has no effect on
        /// anything other than Literal reads made without a hook.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The fallback to the current behavior means the last step of the Literal getter always
        /// has a behavior to ask.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A non-null result here makes every Literal read call Enter once before a value is
        /// produced.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SimpleNode.get_Literal()</summary>
        public override string Literal {
            get {
                // The observer is resolved first, then notified, before the hook, base and
                // behavior steps run in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.LiteralGet;
                if ((hook != null)) {
                    // The hook's result is returned as is, and the remaining steps are skipped.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Real getter, reached only without a hook and with CallBase set to true.
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Read with no hook and CallBase false: the resolved behavior supplies the string
                // for "get_Literal", or throws, depending on which behavior is in effect.
                return behavior.Result<StubASTFalse, string>(this, "get_Literal");
            }
        }
    }
}
