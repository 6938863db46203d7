/*
 * Substitutes for an ASTIntegerRange in tests, with both node constructors kept and only the
 * Literal getter overridden. On each read, an observer, when present, is notified before any value
 * is computed. The result then comes from the LiteralGet delegate first, then the base getter if
 * CallBase is true, and last from the instance behavior. Tests pick the source by setting those
 * members.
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
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTIntegerRange </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTIntegerRange))]
    [DebuggerDisplay("Stub of ASTIntegerRange")]
    [DebuggerNonUserCode]
    public class StubASTIntegerRange : global::NVelocity.Runtime.Parser.Node.ASTIntegerRange, IStub<global::NVelocity.Runtime.Parser.Node.ASTIntegerRange>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Lets Literal fall through to the real getter; checked after LiteralGet and before the
        /// behavior; false by default.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null unless assigned; the InstanceObserver getter then asks StubObservers for its
        /// current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Both constructors hand their arguments to the node; InitializeStub is empty, leaving
        /// every stub field at its default.
        /// </summary>
        public StubASTIntegerRange(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        public StubASTIntegerRange(NVelocity.Runtime.Parser.Parser p, int id) : 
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
        /// Returns the assigned behavior or, if this field is null, the current shared one from
        /// StubBehaviors.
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
        /// When assigned, every Literal read calls this delegate and returns its string directly.
        /// </summary>
        public FakesDelegates.Func<string> LiteralGet;

        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject;

        public FakesDelegates.Func<IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;

        public FakesDelegates.Func<object, IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;

        public FakesDelegates.Func<IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;

        public FakesDelegates.Func<IInternalContextAdapter, object> ValueIInternalContextAdapter;

        public override string Literal {
            get {
                // Notifying first means the observer sees the read even when a later source throws
                // or returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), "Literal", true, typeof(string))));
                    observer1.Enter(typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), callback1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback2 = this.LiteralGet;
                if ((callback2 != null)) {
                    return callback2();
                }
                // Example: CallBase true with no LiteralGet returns the node's own Literal;
                // CallBase false sends the read to the behavior below.
                if (this.___callBase) {
                    return base.Literal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubASTIntegerRange, string>(this, "get_Literal");
            }
        }
    }
}
