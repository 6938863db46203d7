/*
 * Replaces the Literal value of an ASTIfStatement under test and leaves other members to the real
 * node. Both constructors pass through to the node. The overridden Literal getter tells any
 * observer about the read. It then answers from LiteralGet if that delegate is set, from
 * base.Literal if CallBase is true, and otherwise from the instance behavior.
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
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTIfStatement </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTIfStatement))]
    [DebuggerDisplay("Stub of ASTIfStatement")]
    [DebuggerNonUserCode]
    public class StubASTIfStatement : global::NVelocity.Runtime.Parser.Node.ASTIfStatement, IStub<global::NVelocity.Runtime.Parser.Node.ASTIfStatement>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Partial-stub switch: true lets Literal reach the real getter when no LiteralGet delegate
        /// is set; default false.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Explicit observer for this instance; null means the StubObservers current observer is
        /// used, if any.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Each constructor calls the matching node constructor before InitializeStub, which does
        /// nothing, so defaults hold.
        /// </summary>
        public StubASTIfStatement(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        public StubASTIfStatement(NVelocity.Runtime.Parser.Parser p, int id) : 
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
        /// Setting this to null does not turn behaviors off; the getter then returns StubBehaviors'
        /// current behavior.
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
        /// Takes priority over every other source for Literal whenever it holds a delegate.
        /// </summary>
        public FakesDelegates.Func<string> LiteralGet;

        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject;

        public FakesDelegates.Func<IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;

        public FakesDelegates.Func<object, IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;

        public FakesDelegates.Func<IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;

        public FakesDelegates.Func<IInternalContextAdapter, object> ValueIInternalContextAdapter;

        public override string Literal {
            get {
                // Observer lookup runs on every read; a null result skips the notification and the
                // binding step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer1.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback2 = this.LiteralGet;
                if ((callback2 != null)) {
                    return callback2();
                }
                // Example: LiteralGet null, CallBase true, so the value comes from the base class
                // and the behavior is never asked.
                if (this.___callBase) {
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubASTIfStatement, string>(this, "get_Literal");
            }
        }
    }
}
