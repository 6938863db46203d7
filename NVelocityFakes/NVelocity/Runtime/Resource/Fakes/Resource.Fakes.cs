/*
 * Provides a test double for Resource whose Process override can be redirected: a test assigns
 * Process01 to supply the result, and otherwise the instance behavior decides it. Process reports
 * each call to the instance observer before either of those runs, so an observer sees every call
 * no matter which path then produces the value.
 */
namespace NVelocity.Runtime.Resource.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("Stub of Resource")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(Resource))]
    public class StubResource : Resource, IStub<Resource>, IStubObservable, IPartialStub, IStub {

        public FakesDelegates.Func<bool> Process01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubResource() {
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
        /// Returns the behavior assigned here, or the library's current default when none was
        /// assigned, so leaving it null falls back instead of failing.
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

        /// <summary>
        /// Order matters here. The observer is told first. Process01 wins when it is set. Only when
        /// it is null does the behavior produce the result, keyed by the name "Process".
        /// </summary>
        public override bool Process() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<bool> observedMethodDelegate = new FakesDelegates.Func<bool>(this.Process);
                observer.Enter(typeof(Resource), observedMethodDelegate);
            }
            FakesDelegates.Func<bool> d = this.Process01;
            if (d != null) {
                return d();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubResource, bool>(this, "Process");
        }
    }
}
