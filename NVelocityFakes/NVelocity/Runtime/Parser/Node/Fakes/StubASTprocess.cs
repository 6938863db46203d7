/*
 * A Microsoft Fakes stub of ASTprocess in which a test can substitute the Literal getter. A read
 * of Literal first notifies any attached observer. It then returns the LiteralGet result if set,
 * otherwise the inherited getter when CallBase is true, otherwise a value from the instance
 * behavior. Both constructors delegate to the base constructors and finish with an empty hook.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NVelocity.Context;
using NVelocity.Runtime.Parser.Node;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTprocess </summary>
    [DebuggerDisplay("Stub of ASTprocess")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ASTprocess))]
    public class StubASTprocess : ASTprocess, IStub<ASTprocess>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Node.Execute(Object data, IInternalContextAdapter context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;
    
        /// <summary>Sets the stub of Node.Init(IInternalContextAdapter context, Object data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;
    
        /// <summary>Sets the stub of SimpleNode.Literal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet;
    
        /// <summary>Sets the stub of Node.Accept(IParserVisitor visitor, Object data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject;
    
        /// <summary>Sets the stub of Node.Value(IInternalContextAdapter context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, object> ValueIInternalContextAdapter;
    
        /// <summary>Sets the stub of Node.Evaluate(IInternalContextAdapter context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;

        /// <summary>
        /// Backing flag for CallBase. Its false default routes an unconfigured Literal read to the
        /// behavior rather than ASTprocess's getter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Empty hook called by both constructors. No delegate is assigned, so each starts null.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        ///<summary>Initializes a new instance</summary>
        /// <param name="id"/>
        public StubASTprocess(int id)
            :
                base(id)
        {
            // Called after base(id) returns, so base construction always finishes first.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance</summary>
        /// <param name="p"/>
        /// <param name="id"/>
        public StubASTprocess(NVelocity.Runtime.Parser.Parser p, int id)
            :
                base(p, id)
        {
            this.InitializeStub();
        }
    
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this instance if there is one, otherwise the
                // current default from StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Setting null falls back to the current default behavior.
            set { ___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way via StubObservers. A null result means Literal does no
                // recording.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;

        public override string Literal
        {
            get
            {
                // The observer hears about the read before a value source is chosen, so the call
                // is recorded even if that source throws.
                var ___facet = ((IStubObservable)this).InstanceObserver;
                if (___facet != null)
                {
                    // Binds a delegate to this instance's Literal getter, declared on SimpleNode,
                    // for the observer to record as the intercepted call.
                    var ___delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true/* hasGetter */, typeof(string));
                    ___facet.Enter(typeof(NVelocity.Runtime.Parser.Node.SimpleNode), ___delegate);
                }
                // The delegate comes first. With LiteralGet = () => "p" and CallBase = true, the
                // getter returns "p".
                var ___func = this.LiteralGet;
                if (___func != null)
                {
                    return ___func();
                }
                // Reached only if LiteralGet is null. True runs the inherited getter.
                if (this.___callBase)
                {
                    return base.Literal;
                }
                // Otherwise the behavior provides the value for "get_Literal", keyed by
                // StubASTprocess.
                var ___behavior = ((IStub)this).InstanceBehavior;
                var ___result = ___behavior.Result<StubASTprocess, string>(this,"get_Literal");
                return ___result;
            }
        }
    }
}
