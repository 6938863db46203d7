/*
 * Provides a Fakes stub subclass of NullSetEventArgs. Construction passes lhs and rhs to the base
 * and then runs an empty InitializeStub hook. It stores a per-instance behavior and observer, each
 * falling back to the global default when unset, plus a CallBase flag.
 */
namespace NVelocity.App.Events.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Util;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// NullSetEventArgs 的存根。
    /// </summary>
    [StubClass(typeof(NullSetEventArgs))]
    [DebuggerDisplay("Stub of NullSetEventArgs")]
    [DebuggerNonUserCode()]
    public class StubNullSetEventArgs : NullSetEventArgs, IStub<NullSetEventArgs>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Left null unless a test assigns it, so InstanceBehavior defers to the global default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        private bool ___callBase;
        
        /// <summary>
        /// The two strings reach NullSetEventArgs unchanged before InitializeStub runs, so the base
        /// object is fully built when stub setup starts.
        /// </summary>
        public StubNullSetEventArgs(string lhs, string rhs) : 
                base(lhs, rhs) {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Uses the stored behavior when set; otherwise returns StubBehaviors' current one
                // at the moment of the call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Same null-means-global fallback, using StubObservers.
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
                // Defaults to false since the field starts unset; the setter stores the value
                // unchanged.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
    }
}
