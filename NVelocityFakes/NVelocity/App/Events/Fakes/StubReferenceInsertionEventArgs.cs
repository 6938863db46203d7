/*
 * Provides a Fakes stub subclass of ReferenceInsertionEventArgs. Its constructor passes the
 * reference stack, root string and value to the base, then runs an empty InitializeStub hook. It
 * holds a per-instance behavior and observer that defer to global defaults when unset, and a
 * CallBase flag.
 */
namespace NVelocity.App.Events.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Util;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// ReferenceInsertionEventArgs 的存根。
    /// </summary>
    [StubClass(typeof(ReferenceInsertionEventArgs))]
    [DebuggerDisplay("Stub of ReferenceInsertionEventArgs")]
    [DebuggerNonUserCode()]
    public class StubReferenceInsertionEventArgs : ReferenceInsertionEventArgs, IStub<ReferenceInsertionEventArgs>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Null by default; InstanceBehavior treats null as "use the global behavior".
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        private bool ___callBase;
        
        /// <summary>
        /// All three arguments are forwarded to the ReferenceInsertionEventArgs constructor in the
        /// same order, and InitializeStub runs only after the base constructor returns.
        /// </summary>
        public StubReferenceInsertionEventArgs(System.Collections.Stack referenceStack, string rootString, object value) : 
                base(referenceStack, rootString, value) {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent picks the assigned behavior if any, else StubBehaviors'
                // current one, so unset stubs track the global setting.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Falls back to StubObservers' current observer while no per-instance observer is
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// 获取或设置当方法不进行隔离时调用存根的基实现。
        /// </summary>
        public bool CallBase {
            get {
                // Starts false; the setter stores whatever is assigned, without validation.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
    }
}
