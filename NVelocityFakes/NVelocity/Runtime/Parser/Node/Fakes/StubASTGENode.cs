/*
 * Stands in for an ASTGENode in tests by subclassing it, passing both constructors through, and
 * overriding only the Literal getter. A read of Literal first reports to any observer. It then
 * answers from the LiteralGet delegate if one is set, else from the base getter when CallBase is
 * true, else from the instance behavior. Tests set these public members before reading Literal.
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
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTGENode </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode))]
    [DebuggerDisplay("Stub of ASTGENode")]
    [DebuggerNonUserCode]
    public class StubASTGENode : global::NVelocity.Runtime.Parser.Node.ASTGENode, IStub<global::NVelocity.Runtime.Parser.Node.ASTGENode>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// When true and LiteralGet is null, Literal returns the base class's value instead of
        /// asking the behavior; starts false.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null here makes InstanceObserver fall back to the current StubObservers value; if that
        /// is also null, no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Arguments go unchanged to the node's constructor; InitializeStub has an empty body, so
        /// every stub field keeps its default.
        /// </summary>
        public StubASTGENode(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        public StubASTGENode(NVelocity.Runtime.Parser.Parser p, int id) : 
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
        /// Reads go through StubBehaviors.GetValueOrCurrent, so assigning null restores the
        /// fallback instead of removing behavior lookups.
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
        /// When non-null, this delegate answers every Literal read, ahead of CallBase and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<string> LiteralGet;

        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject;

        public FakesDelegates.Func<IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;

        public FakesDelegates.Func<object, IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;

        public FakesDelegates.Func<IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;

        public FakesDelegates.Func<IInternalContextAdapter, object> ValueIInternalContextAdapter;

        public override string Literal {
            get {
                // The observer is told first, so a read is recorded even when LiteralGet or the
                // base getter then supplies the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer1.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback2 = this.LiteralGet;
                if ((callback2 != null)) {
                    return callback2();
                }
                // Example: with LiteralGet null and CallBase true, base.Literal is returned; with
                // LiteralGet set, CallBase has no effect.
                if (this.___callBase) {
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubASTGENode, string>(this, "get_Literal");
            }
        }
    }
}
