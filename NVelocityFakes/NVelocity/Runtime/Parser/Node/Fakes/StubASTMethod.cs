namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTMethod </summary>
    [DebuggerDisplay("Stub of ASTMethod")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ASTMethod))]
    public class StubASTMethod : ASTMethod, IStub<ASTMethod>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// False by default, so an unstubbed Literal read goes to the instance behavior rather than
        /// to the real ASTMethod getter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter then supplies the current
        /// shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; the getter then supplies the current shared observer, which can itself
        /// be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ASTMethod.Execute(Object o, NVelocity.Context.IInternalContextAdapter context)</summary>
        public FakesDelegates.Func<object, NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
        
        /// <summary>Sets the stub of ASTMethod.Init(NVelocity.Context.IInternalContextAdapter context, Object data)</summary>
        public FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
        
        /// <summary>Sets the stub of SimpleNode.Literal</summary>
        public FakesDelegates.Func<string> LiteralGet;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
				return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTMethod(int id) : 
                base(id)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubASTMethod(NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ASTMethod.Evaluate(NVelocity.Context.IInternalContextAdapter context)</summary>
        public FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;
        
        /// <summary>Sets the stub of ASTMethod.Literal</summary>
        public override string Literal
        {
            get
            {
                // The observer hears of every read before any stub or base call runs, so the read
                // is recorded even if those calls throw.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate stands for the Literal getter declared on SimpleNode,
                    // invoked on this instance.
                    observer.Enter(typeof(SimpleNode), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(SimpleNode), "Literal", true, typeof(string)));
                }
                // Precedence: a test delegate wins over CallBase, which wins over the instance
                // behavior.
                FakesDelegates.Func<string> func = this.LiteralGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Reached only when no delegate is set and CallBase is true.
                    return base.Literal;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Last resort: the behavior in force, looked up by the name "get_Literal", decides
                // the value returned or throws.
                return behavior.Result<StubASTMethod, string>(this, "get_Literal");
            }
        }
        
        /// <summary>Sets the stub of ASTMethod.Accept(NVelocity.Runtime.Parser.IParserVisitor visitor, Object data)</summary>
        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject;
        
        /// <summary>Sets the stub of ASTMethod.Value(NVelocity.Context.IInternalContextAdapter context)</summary>
        public FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter;
        
        /// <summary>Initializes the partial stub</summary>
        private void InitializeStub()
        {
        }
    }
}
