/*
 * Lets tests control what an ASTIdentifier reports as its Literal while keeping the rest of the
 * node's code. Both constructors reach the real node. Literal is the one overridden member. A read
 * notifies any observer, then returns the LiteralGet delegate's result if set, else the base
 * getter's when CallBase is true, else what the instance behavior supplies for "get_Literal".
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
    
    
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.ASTIdentifier </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier))]
    [DebuggerDisplay("Stub of ASTIdentifier")]
    [DebuggerNonUserCode]
    public class StubASTIdentifier : global::NVelocity.Runtime.Parser.Node.ASTIdentifier, IStub<global::NVelocity.Runtime.Parser.Node.ASTIdentifier>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Decides between base getter and behavior, but only once LiteralGet is null; false until
        /// a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; left null, the InstanceBehavior getter substitutes the current
        /// StubBehaviors value.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Construction adds no stub state: InitializeStub is empty, so CallBase stays false and
        /// the other fields stay null.
        /// </summary>
        public StubASTIdentifier(int id) : 
                base(id) {
            this.InitializeStub();
        }
        
        public StubASTIdentifier(NVelocity.Runtime.Parser.Parser p, int id) : 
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
        
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Returns the assigned observer or, when none was assigned, the current one from
        /// StubObservers.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The first value source Literal checks; any non-null delegate here bypasses both CallBase
        /// and the behavior.
        /// </summary>
        public FakesDelegates.Func<string> LiteralGet;

        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject;

        public FakesDelegates.Func<IInternalContextAdapter, bool> EvaluateIInternalContextAdapter;

        public FakesDelegates.Func<object, IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter;

        public FakesDelegates.Func<IInternalContextAdapter, object, object> InitIInternalContextAdapterObject;

        public FakesDelegates.Func<IInternalContextAdapter, object> ValueIInternalContextAdapter;

        public override string Literal {
            get {
                // Notification happens before the value is chosen, so the observer records the
                // call whichever source answers.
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
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Example: with LiteralGet null and CallBase false, the result is whatever the
                // behavior produces for "get_Literal".
                return behavior1.Result<StubASTIdentifier, string>(this, "get_Literal");
            }
        }
    }
}
