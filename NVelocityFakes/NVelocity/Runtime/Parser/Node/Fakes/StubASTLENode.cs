/*
 * Serves as a controllable ASTLENode in tests: both node constructors are kept, and only the
 * Literal getter is overridden. A Literal read reports itself to any observer. It then returns the
 * LiteralGet delegate's result if one is set, the base getter's value if CallBase is true, or
 * otherwise the instance behavior's answer. All three are public, so tests configure them
 * directly.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTLENode </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTLENode))]
    [DebuggerDisplay("Stub of ASTLENode")]
    [DebuggerNonUserCode]
    public class StubASTLENode : global::NVelocity.Runtime.Parser.Node.ASTLENode, IStub<global::NVelocity.Runtime.Parser.Node.ASTLENode>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Only matters when LiteralGet is null: true selects base.Literal, false (the default)
        /// selects the behavior.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When left null, InstanceObserver substitutes the current StubObservers observer; with
        /// none there, reads go unreported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Passes its arguments straight to the node, then runs InitializeStub, whose body is
        /// empty.
        /// </summary>
        public StubASTLENode(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        public StubASTLENode(NVelocity.Runtime.Parser.Parser p, int id) : 
                base(p, id) {
            this.InitializeStub();
        }
        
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
        /// An unassigned behavior here means the current StubBehaviors behavior answers for this
        /// stub.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Non-null means this delegate alone supplies Literal, ahead of CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<string> LiteralGet;

        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject;

        public FakesDelegates.Func<IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;

        public FakesDelegates.Func<object, IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;

        public FakesDelegates.Func<IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;

        public FakesDelegates.Func<IInternalContextAdapter, object> ValueIInternalContextAdapter;

        public override string Literal {
            get {
                // The observer is told of the call before the value is chosen, whichever source
                // then answers.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer1.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback2 = this.LiteralGet;
                if ((callback2 != null)) {
                    return callback2();
                }
                if (this.___callBase) {
                    return base.Literal;
                }
                // Reached only when LiteralGet is null and CallBase is false; the behavior
                // receives the stub and the name "get_Literal".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubASTLENode, string>(this, "get_Literal");
            }
        }
    }
}
