/*
 * Stands in for an ASTGTNode in tests by deriving from it, keeping both of its constructors, and
 * overriding only the Literal getter. Each Literal read notifies an observer if one is present. It
 * then prefers the LiteralGet delegate, then the base getter if CallBase is true, and finally the
 * instance behavior. Tests assign those members to choose which source answers.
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
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTGTNode </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode))]
    [DebuggerDisplay("Stub of ASTGTNode")]
    [DebuggerNonUserCode]
    public class StubASTGTNode : global::NVelocity.Runtime.Parser.Node.ASTGTNode, IStub<global::NVelocity.Runtime.Parser.Node.ASTGTNode>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Consulted only after LiteralGet is found null; true sends Literal to the base class's
        /// getter, false (the default) to the behavior.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds an explicitly assigned observer; when null, the getter asks StubObservers for the
        /// current one instead.
        /// </summary>
        private IStubObserver ___instanceObserver;

        public StubASTGTNode(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Both constructors hand their arguments to the node unchanged and then call
        /// InitializeStub, whose body is empty.
        /// </summary>
        public StubASTGTNode(NVelocity.Runtime.Parser.Parser p, int id) : 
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
        /// A null field yields StubBehaviors' current behavior, so a stub without its own behavior
        /// follows the shared setting.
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
        /// Assign this to fix the Literal value; it wins over CallBase and the behavior whenever it
        /// is non-null.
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
                    // The observer receives a delegate bound to the Literal getter as declared on
                    // SimpleNode for this instance.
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
                // Reached only with LiteralGet null and CallBase false; the behavior's answer,
                // such as a default or a thrown exception, depends on the behavior in effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubASTGTNode, string>(this, "get_Literal");
            }
        }
    }
}
