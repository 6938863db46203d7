/*
 * Provides a Fakes stub subclass of EventCartridge that runs the base constructor and then an
 * empty InitializeStub hook. It holds per-instance stub settings: a behavior and an observer that
 * fall back to the global defaults when unset, and a CallBase flag stored as given.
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
    /// EventCartridge 的存根。
    /// </summary>
    [StubClass(typeof(EventCartridge))]
    [DebuggerDisplay("Stub of EventCartridge")]
    [DebuggerNonUserCode()]
    public class StubEventCartridge : EventCartridge, IStub<EventCartridge>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Stays null until a test assigns one, which is what lets InstanceBehavior fall back to
        /// the current global behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        private bool ___callBase;
        
        public StubEventCartridge() {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior when one is set, otherwise
                // StubBehaviors' current one, so an unset stub follows later changes to the global
                // default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, using StubObservers.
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
            // Defaults to false because the field is never initialized; the setter stores the
            // value unchanged.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
    }
}
