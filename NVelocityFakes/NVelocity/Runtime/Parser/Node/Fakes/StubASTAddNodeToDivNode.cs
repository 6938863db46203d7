/*
 * Seven test stubs, each deriving from one NVelocity parser node type, let a test pass a stub
 * where that node is expected and control what its Literal property returns. Each stub keeps three
 * pieces of per-instance state: a CallBase flag, an instance behavior and an instance observer,
 * all left unset by construction. Reading Literal first reports the access to the resolved
 * observer if there is one. It then returns the LiteralGet delegate's result if set, else the base
 * class value if CallBase is true, else whatever the resolved behavior yields for "get_Literal".
 * Tests set these members before the stub is read, because Literal consults them afresh on every
 * access.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTAddNode</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ASTAddNode")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode))]
    public class StubASTAddNode : global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTAddNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the stored flag unchanged; it starts false, so a fresh StubASTAddNode does
            // not fall through to ASTAddNode's own Literal until a test turns this on.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Read only by the Literal getter, and only after LiteralGet was found null, so a
        /// configured delegate outranks this flag; with LiteralGet set and CallBase true, the
        /// delegate's string is returned and base.Literal is never read.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ASTAddNode.Accept(IParserVisitor visitor, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject;
        /// <summary>Sets the stub of ASTAddNode.Evaluate(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter;
        /// <summary>Sets the stub of SimpleNode.Execute(Object o, IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ExecuteObjectIInternalContextAdapter;
        /// <summary>Sets the stub of ASTAddNode.Init(IInternalContextAdapter context, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject;
        /// <summary>Sets the stub of SimpleNode.Literal.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LiteralGet;
        /// <summary>Sets the stub of ASTAddNode.Value(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ValueIInternalContextAdapter;

        /// <summary>Initializes a new instance</summary>
        public StubASTAddNode(int id)
            : base(id)
        {
            // Runs after base(id) has completed, so whatever the ASTAddNode constructor does has
            // already happened before stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubASTAddNode(global::NVelocity.Runtime.Parser.Parser p, int id)
            : base(p, id)
        {
            // Same setup as the id-only overload; the parser and id go to the ASTAddNode
            // constructor untouched and the stub adds nothing of its own.
            this.InitializeStub();
        }
        /// <summary>
        /// Both constructors call this exactly once, after their base constructor; its body is
        /// empty, so a new stub has CallBase false, null behavior and observer fields, and every
        /// delegate field null.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Hands the stored field, which stays null until a test assigns one, to
            // StubBehaviors.GetValueOrCurrent and returns that call's result, so Literal's
            // fallback step works with the resolved behavior, not with ___instanceBehavior
            // directly.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Written only by the InstanceBehavior setter; nothing else in this class assigns it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The raw field goes through StubObservers.GetValueOrCurrent on every read; Literal
            // tests the resolved value for null, so it is that result, not the field alone, that
            // decides whether a read gets reported.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Overrides the Literal property that SimpleNode declares, so code holding this stub as an
        /// ASTAddNode or SimpleNode receives the test-chosen text. The attributes make debuggers
        /// step over the getter and hide it from editor completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string Literal
        {
            get
            {
        // The cast to IStubObservable lands on the public InstanceObserver above, because the
        // class implements that interface member implicitly and is not partial.
        var instrumentationContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // Assigned and used only inside the observer branch; when no observer is resolved it is
        // never bound.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> call;
        // Reporting comes before any return path is chosen, so an observer sees the read whether
        // the value later comes from LiteralGet, the base class or the behavior.
        if (instrumentationContext != null)
        {
          // The delegate is bound to SimpleNode's Literal, the type that declares the property,
          // and that same type goes to Enter next, so the recorded call is tied to SimpleNode
          // rather than to ASTAddNode.
          call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(global::System.String));
          instrumentationContext.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), call);
        }
        // First priority is a test-supplied delegate; its result is returned as is, null included.
        if (this.LiteralGet != null)
          return this.LiteralGet();
        // Second priority, reached only when LiteralGet is null.
        if (this.___callBase)
          return base.Literal;
        // Last resort: with LiteralGet null and CallBase false, the resolved behavior decides the
        // result, keyed by the accessor name get_Literal and given this instance typed as
        // StubASTAddNode.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return stubBehavior.Result<global::NVelocity.Runtime.Parser.Node.Fakes.StubASTAddNode, global::System.String>((global::NVelocity.Runtime.Parser.Node.Fakes.StubASTAddNode)this, "get_Literal");
            }
        }
    }
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTAndNode</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ASTAndNode")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTAndNode))]
    public class StubASTAndNode : global::NVelocity.Runtime.Parser.Node.ASTAndNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTAndNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Plain accessor over ___callBase for StubASTAndNode; false until a test sets it.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Only the Literal getter of StubASTAndNode reads this flag, and only as the second choice
        /// after LiteralGet.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ASTAndNode.Accept(IParserVisitor visitor, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject;
        /// <summary>Sets the stub of ASTAndNode.Evaluate(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter;
        /// <summary>Sets the stub of SimpleNode.Execute(Object o, IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ExecuteObjectIInternalContextAdapter;
        /// <summary>Sets the stub of ASTAndNode.Init(IInternalContextAdapter context, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject;
        /// <summary>Sets the stub of SimpleNode.Literal.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LiteralGet;
        /// <summary>Sets the stub of ASTAndNode.Value(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ValueIInternalContextAdapter;

        /// <summary>Initializes a new instance</summary>
        public StubASTAndNode(int id)
            : base(id)
        {
            // Called once base(id) has built the ASTAndNode part of the object.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubASTAndNode(global::NVelocity.Runtime.Parser.Parser p, int id)
            : base(p, id)
        {
            // The parser-taking overload ends with the same empty setup call, so both ways of
            // constructing StubASTAndNode leave identical stub state.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty, so right after construction StubASTAndNode answers Literal through the resolved
        /// behavior, unless a test first sets LiteralGet or CallBase.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Assigning null here leaves the getter to resolve a behavior through
            // StubBehaviors.GetValueOrCurrent again, the same path as a stub that was never
            // configured.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Backing field for InstanceBehavior; it is never read directly by the Literal getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved on each read instead of cached, so changing the observer between two
            // Literal reads takes effect on the second one.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Literal override for StubASTAndNode with the same three-step order as StubASTAddNode:
        /// delegate, then base value when CallBase is true, then the behavior. The observer is
        /// notified before any of the three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string Literal
        {
            get
            {
        // Taken through the interface cast, which resolves to this class's own InstanceObserver
        // property.
        var instrumentationContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> call;
        if (instrumentationContext != null)
        {
          // Builds a Func<string> bound to this instance's SimpleNode.Literal; it is created only
          // so it can be handed to Enter on the next line.
          call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(global::System.String));
          instrumentationContext.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), call);
        }
        // A non-null LiteralGet short-circuits both CallBase and the behavior; e.g. a delegate
        // returning "x" makes every read return "x" regardless of the other settings.
        if (this.LiteralGet != null)
          return this.LiteralGet();
        // Reads the field directly rather than the CallBase property; both refer to the same
        // value.
        if (this.___callBase)
          return base.Literal;
        // Reached only when neither the delegate nor CallBase applied; the behavior is fetched
        // through the IStub interface cast, which lands on the public InstanceBehavior above.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return stubBehavior.Result<global::NVelocity.Runtime.Parser.Node.Fakes.StubASTAndNode, global::System.String>((global::NVelocity.Runtime.Parser.Node.Fakes.StubASTAndNode)this, "get_Literal");
            }
        }
    }
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTAssignment</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ASTAssignment")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTAssignment))]
    public class StubASTAssignment : global::NVelocity.Runtime.Parser.Node.ASTAssignment, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTAssignment>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Accessor for StubASTAssignment's flag; its only effect in this class is on the
            // Literal getter.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Defaults to false, so a read of Literal on an unconfigured StubASTAssignment never
        /// reaches ASTAssignment's own implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ASTAssignment.Accept(IParserVisitor visitor, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject;
        /// <summary>Sets the stub of ASTAssignment.Evaluate(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter;
        /// <summary>Sets the stub of SimpleNode.Execute(Object o, IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ExecuteObjectIInternalContextAdapter;
        /// <summary>Sets the stub of ASTAssignment.Init(IInternalContextAdapter context, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject;
        /// <summary>Sets the stub of SimpleNode.Literal.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LiteralGet;
        /// <summary>Sets the stub of ASTAssignment.Value(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ValueIInternalContextAdapter;

        /// <summary>Initializes a new instance</summary>
        public StubASTAssignment(int id)
            : base(id)
        {
            // Setup runs after the ASTAssignment base constructor given only the id.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubASTAssignment(global::NVelocity.Runtime.Parser.Parser p, int id)
            : base(p, id)
        {
            // Setup runs after the ASTAssignment base constructor given both the parser and the
            // id.
            this.InitializeStub();
        }
        /// <summary>
        /// Body is empty; all stub configuration happens afterwards through the public members.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The getter delegates null handling to StubBehaviors.GetValueOrCurrent, so callers of
            // Literal never inspect ___instanceBehavior themselves.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Like InstanceBehavior, this resolves the stored field through a library call each
            // time, so Literal's observer step depends on that call's result.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Literal override for StubASTAssignment; observer notification comes first, then the
        /// first of delegate, base value and behavior that applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string Literal
        {
            get
            {
        var instrumentationContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> call;
        // When the resolved observer is null, binding and Enter are both skipped and only the
        // value-selection steps below run.
        if (instrumentationContext != null)
        {
          call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(global::System.String));
          // Enter gets the declaring type SimpleNode and the bound delegate, recording this read
          // before the value is computed.
          instrumentationContext.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), call);
        }
        // Delegate check comes before CallBase, so setting LiteralGet overrides a stub that was
        // switched to call the base.
        if (this.LiteralGet != null)
          return this.LiteralGet();
        // With CallBase true, the string comes from ASTAssignment's inherited Literal, whatever
        // that base implementation returns.
        if (this.___callBase)
          return base.Literal;
        // Behavior fallback for StubASTAssignment; the accessor name passed on the next line is
        // the property's getter name, get_Literal.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return stubBehavior.Result<global::NVelocity.Runtime.Parser.Node.Fakes.StubASTAssignment, global::System.String>((global::NVelocity.Runtime.Parser.Node.Fakes.StubASTAssignment)this, "get_Literal");
            }
        }
    }
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTBlock</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ASTBlock")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTBlock))]
    public class StubASTBlock : global::NVelocity.Runtime.Parser.Node.ASTBlock, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTBlock>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Accessor for StubASTBlock's flag; false until a test sets it.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Read solely by StubASTBlock's Literal getter, as its second choice.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ASTBlock.Accept(IParserVisitor visitor, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject;
        /// <summary>Sets the stub of ASTBlock.Evaluate(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter;
        /// <summary>Sets the stub of SimpleNode.Execute(Object o, IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ExecuteObjectIInternalContextAdapter;
        /// <summary>Sets the stub of ASTBlock.Init(IInternalContextAdapter context, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject;
        /// <summary>Sets the stub of SimpleNode.Literal.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LiteralGet;
        /// <summary>Sets the stub of ASTBlock.Value(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ValueIInternalContextAdapter;

        /// <summary>Initializes a new instance</summary>
        public StubASTBlock(int id)
            : base(id)
        {
            // The id-only constructor runs ASTBlock's constructor first and then the empty setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubASTBlock(global::NVelocity.Runtime.Parser.Parser p, int id)
            : base(p, id)
        {
            // Same order for the overload taking a parser: base construction first, stub setup
            // second.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty body; a new StubASTBlock carries no configured delegate, behavior, observer or
        /// CallBase.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Resolves the stored behavior through StubBehaviors.GetValueOrCurrent; the setter on
            // the next line stores without any such check.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved through StubObservers.GetValueOrCurrent each time it is read; the stored
            // field may be null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Literal override for StubASTBlock; its selection order is the same as in the other
        /// stubs, so only the configured members of this instance change the outcome.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string Literal
        {
            get
            {
        var instrumentationContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> call;
        // Skip the bind and Enter steps when no observer resolves; value selection below is
        // unaffected either way.
        if (instrumentationContext != null)
        {
          call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(global::System.String));
          instrumentationContext.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), call);
        }
        // Returns the delegate's result directly, without consulting CallBase or the behavior.
        if (this.LiteralGet != null)
          return this.LiteralGet();
        // Only when LiteralGet is null does CallBase decide between ASTBlock's inherited value and
        // the behavior.
        if (this.___callBase)
          return base.Literal;
        // With no delegate and CallBase false, the behavior produces the value for this
        // StubASTBlock under the name get_Literal.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return stubBehavior.Result<global::NVelocity.Runtime.Parser.Node.Fakes.StubASTBlock, global::System.String>((global::NVelocity.Runtime.Parser.Node.Fakes.StubASTBlock)this, "get_Literal");
            }
        }
    }
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTComment</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ASTComment")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTComment))]
    public class StubASTComment : global::NVelocity.Runtime.Parser.Node.ASTComment, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTComment>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Accessor for StubASTComment's flag; starts false.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Consulted only by StubASTComment's Literal getter, after LiteralGet.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ASTComment.Accept(IParserVisitor visitor, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject;
        /// <summary>Sets the stub of ASTComment.Evaluate(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter;
        /// <summary>Sets the stub of SimpleNode.Execute(Object o, IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ExecuteObjectIInternalContextAdapter;
        /// <summary>Sets the stub of ASTComment.Init(IInternalContextAdapter context, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject;
        /// <summary>Sets the stub of SimpleNode.Literal.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LiteralGet;
        /// <summary>Sets the stub of ASTComment.Value(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ValueIInternalContextAdapter;

        /// <summary>Initializes a new instance</summary>
        public StubASTComment(int id)
            : base(id)
        {
            // Runs once ASTComment's id-only constructor has returned.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubASTComment(global::NVelocity.Runtime.Parser.Parser p, int id)
            : base(p, id)
        {
            // Runs once ASTComment's parser-and-id constructor has returned.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty, so both constructors leave all stub members in their default state.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Behavior lookup goes through StubBehaviors.GetValueOrCurrent with the possibly null
            // field; only the result of that call is returned.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Observer lookup mirrors the behavior lookup, using StubObservers.GetValueOrCurrent
            // on the stored field.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Literal override for StubASTComment; reading it can invoke test code, the base class or
        /// the behavior, in that priority order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string Literal
        {
            get
            {
        var instrumentationContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> call;
        // Observer reporting is conditional on a resolved observer, but it never changes which
        // value is returned.
        if (instrumentationContext != null)
        {
          call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(global::System.String));
          instrumentationContext.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), call);
        }
        // Test delegate first; a null result from it is returned as is and does not fall through
        // to later steps.
        if (this.LiteralGet != null)
          return this.LiteralGet();
        // Base value second, only when the flag is set.
        if (this.___callBase)
          return base.Literal;
        // Behavior last, for StubASTComment under the accessor name get_Literal.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return stubBehavior.Result<global::NVelocity.Runtime.Parser.Node.Fakes.StubASTComment, global::System.String>((global::NVelocity.Runtime.Parser.Node.Fakes.StubASTComment)this, "get_Literal");
            }
        }
    }
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTDirective</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ASTDirective")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective))]
    public class StubASTDirective : global::NVelocity.Runtime.Parser.Node.ASTDirective, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTDirective>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Accessor for StubASTDirective's flag; false after construction.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Only StubASTDirective's Literal getter reads this, and only when LiteralGet is null.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ASTDirective.Accept(IParserVisitor visitor, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject;
        /// <summary>Sets the stub of ASTDirective.Evaluate(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter;
        /// <summary>Sets the stub of SimpleNode.Execute(Object o, IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ExecuteObjectIInternalContextAdapter;
        /// <summary>Sets the stub of ASTDirective.Init(IInternalContextAdapter context, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject;
        /// <summary>Sets the stub of SimpleNode.Literal.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LiteralGet;
        /// <summary>Sets the stub of ASTDirective.Value(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ValueIInternalContextAdapter;

        /// <summary>Initializes a new instance</summary>
        public StubASTDirective(int id)
            : base(id)
        {
            // ASTDirective's id-only constructor completes before this setup call.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubASTDirective(global::NVelocity.Runtime.Parser.Parser p, int id)
            : base(p, id)
        {
            // ASTDirective's parser-and-id constructor completes before this setup call.
            this.InitializeStub();
        }
        /// <summary>
        /// No work is done here; configuration is left entirely to the public members.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns whatever StubBehaviors.GetValueOrCurrent gives for the stored field, null
            // until a test assigns a behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns whatever StubObservers.GetValueOrCurrent gives for the stored field, null
            // until a test assigns an observer.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Literal override for StubASTDirective, following the same observer-then-select order as
        /// every other stub here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string Literal
        {
            get
            {
        var instrumentationContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> call;
        // A null resolved observer skips binding and reporting entirely.
        if (instrumentationContext != null)
        {
          // Binding targets SimpleNode, the property's declaring type, rather than ASTDirective.
          call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(global::System.String));
          instrumentationContext.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), call);
        }
        // A set LiteralGet wins over both CallBase and the behavior.
        if (this.LiteralGet != null)
          return this.LiteralGet();
        // CallBase true yields ASTDirective's inherited Literal.
        if (this.___callBase)
          return base.Literal;
        // Otherwise the resolved behavior supplies the string for this StubASTDirective, keyed
        // get_Literal.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return stubBehavior.Result<global::NVelocity.Runtime.Parser.Node.Fakes.StubASTDirective, global::System.String>((global::NVelocity.Runtime.Parser.Node.Fakes.StubASTDirective)this, "get_Literal");
            }
        }
    }
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTDivNode</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ASTDivNode")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode))]
    public class StubASTDivNode : global::NVelocity.Runtime.Parser.Node.ASTDivNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Runtime.Parser.Node.ASTDivNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Accessor for StubASTDivNode's flag; false after construction.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Read only by StubASTDivNode's Literal getter, as the second of its three choices.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ASTDivNode.Accept(IParserVisitor visitor, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject;
        /// <summary>Sets the stub of ASTDivNode.Evaluate(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter;
        /// <summary>Sets the stub of SimpleNode.Execute(Object o, IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ExecuteObjectIInternalContextAdapter;
        /// <summary>Sets the stub of ASTDivNode.Init(IInternalContextAdapter context, Object data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject;
        /// <summary>Sets the stub of SimpleNode.Literal.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LiteralGet;
        /// <summary>Sets the stub of ASTDivNode.Value(IInternalContextAdapter context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object> ValueIInternalContextAdapter;

        /// <summary>Initializes a new instance</summary>
        public StubASTDivNode(int id)
            : base(id)
        {
            // ASTDivNode's id-only constructor runs first, then this empty setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubASTDivNode(global::NVelocity.Runtime.Parser.Parser p, int id)
            : base(p, id)
        {
            // ASTDivNode's parser-and-id constructor runs first, then this empty setup.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty; a new StubASTDivNode starts with every configurable member unset.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Uses StubBehaviors.GetValueOrCurrent on the stored field, so Literal's fallback step
            // works with the resolved behavior and never reads the raw field.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Uses StubObservers.GetValueOrCurrent on the stored field; a null result means reads
            // of Literal go unreported.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Literal override for StubASTDivNode, closing the set with the same selection order:
        /// delegate, then base value if CallBase, then behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string Literal
        {
            get
            {
        var instrumentationContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> call;
        // The observer is reported to first, so every read is recorded before any value source
        // runs.
        if (instrumentationContext != null)
        {
          call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(global::System.String));
          instrumentationContext.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), call);
        }
        // The delegate result is returned unmodified when LiteralGet is set.
        if (this.LiteralGet != null)
          return this.LiteralGet();
        // With no delegate, a true flag returns ASTDivNode's inherited value.
        if (this.___callBase)
          return base.Literal;
        // Final fallback: the behavior returns the value for this StubASTDivNode under the name
        // get_Literal.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return stubBehavior.Result<global::NVelocity.Runtime.Parser.Node.Fakes.StubASTDivNode, global::System.String>((global::NVelocity.Runtime.Parser.Node.Fakes.StubASTDivNode)this, "get_Literal");
            }
        }
    }
}
