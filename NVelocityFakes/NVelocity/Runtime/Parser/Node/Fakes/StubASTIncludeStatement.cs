/*
 * Gives tests an ASTIncludeStatement whose Literal can be replaced while the node keeps its own
 * code otherwise. Both constructors forward to the node, and Literal is the only override. Each
 * Literal read first reports to an observer if one exists. The value then comes from LiteralGet
 * when set, from the base getter when CallBase is true, and from the instance behavior otherwise.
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
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTIncludeStatement </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTIncludeStatement))]
    [DebuggerDisplay("Stub of ASTIncludeStatement")]
    [DebuggerNonUserCode]
    public class StubASTIncludeStatement : global::NVelocity.Runtime.Parser.Node.ASTIncludeStatement, IStub<global::NVelocity.Runtime.Parser.Node.ASTIncludeStatement>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Used by Literal only after LiteralGet proves null: true returns base.Literal, false asks
        /// the behavior; starts false.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Unset by default, so InstanceObserver yields the shared StubObservers observer until a
        /// test assigns one.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Arguments reach the base constructor untouched; the following InitializeStub call has an
        /// empty body.
        /// </summary>
        public StubASTIncludeStatement(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        public StubASTIncludeStatement(NVelocity.Runtime.Parser.Parser p, int id) : 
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
        /// Falls back through StubBehaviors.GetValueOrCurrent when no behavior was assigned to this
        /// instance.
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
        /// Setting this delegate makes Literal return its result, regardless of CallBase or the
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
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    // Bound to this instance and to Literal as declared on SimpleNode, so the
                    // observer sees that member rather than the stub's override.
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
                // Last resort, reached with LiteralGet null and CallBase false; the member name
                // "get_Literal" identifies the request, and the outcome depends on the behavior in
                // effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubASTIncludeStatement, string>(this, "get_Literal");
            }
        }
    }
}
