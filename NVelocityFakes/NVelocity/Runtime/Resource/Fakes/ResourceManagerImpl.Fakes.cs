/*
 * Wraps ResourceManagerImpl as a partial stub that stores behavior, observer and CallBase
 * settings. It overrides no member of ResourceManagerImpl, so resource lookups on it run the
 * inherited code. The stored settings are there for the stubbing library to read.
 */
namespace NVelocity.Runtime.Resource.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime;
    using System.Diagnostics;

    [DebuggerDisplay("Stub of ResourceManagerImpl")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(ResourceManagerImpl))]
    public class StubResourceManagerImpl : ResourceManagerImpl, IStub<ResourceManagerImpl>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubResourceManagerImpl() {
            this.InitializeStub();
        }

        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>
        /// When no behavior was assigned, the getter substitutes the library's current default, so
        /// the result is never simply the unset field.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
