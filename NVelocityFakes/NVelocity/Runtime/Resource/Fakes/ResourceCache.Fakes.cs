namespace NVelocity.Runtime.Resource.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// The interface is implemented explicitly, so tests reach these methods through a
    /// ResourceCache reference; on a StubResourceCache reference only the delegate fields and the
    /// inherited behavior and observer are visible.
    /// </summary>
    [DebuggerDisplay("Stub of ResourceCache")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(ResourceCache))]
    public class StubResourceCache : StubBase<ResourceCache>, ResourceCache {

        /// <summary>
        /// Each field below overrides one interface method while it is non-null; clearing a field
        /// back to null returns that method to the behavior's result.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> EnumerateKeys;

        public FakesDelegates.Func<object,Resource> GetObject;

        public FakesDelegates.Action<IRuntimeServices> InitializeIRuntimeServices;

        public FakesDelegates.Func<object,Resource,Resource> PutObjectResource;

        public FakesDelegates.Func<object,Resource> RemoveObject;

        public StubResourceCache() {
        }

        /// <summary>
        /// The observer receives a delegate bound to this very method, so whatever it records can
        /// identify and re-invoke the call.
        /// </summary>
        IEnumerator ResourceCache.enumerateKeys() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IEnumerator> observedMethodDelegate = new FakesDelegates.Func<IEnumerator>(((ResourceCache)(this)).enumerateKeys);
                observer.Enter(typeof(ResourceCache), observedMethodDelegate);
            }
            FakesDelegates.Func<IEnumerator> d = this.EnumerateKeys;
            if (d != null) {
                return d();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubResourceCache, IEnumerator>(this, "NVelocity.Runtime.Resource.ResourceCache.enumerateKeys");
        }

        /// <summary>
        /// resourceKey goes to the observer as well as to GetObject, so a recorded call keeps the
        /// key that was asked for.
        /// </summary>
        Resource ResourceCache.get(object resourceKey) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object,Resource> observedMethodDelegate = new FakesDelegates.Func<object,Resource>(((ResourceCache)(this)).get);
                observer.Enter(typeof(ResourceCache), observedMethodDelegate, resourceKey);
            }
            FakesDelegates.Func<object,Resource> d = this.GetObject;
            if (d != null) {
                return d(resourceKey);
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubResourceCache, Resource>(this, "NVelocity.Runtime.Resource.ResourceCache.get");
        }

        /// <summary>
        /// Being void, this returns right after the delegate runs; without that return, VoidResult
        /// would also be consulted and could throw under a not-implemented behavior.
        /// </summary>
        void ResourceCache.initialize(IRuntimeServices rs) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<IRuntimeServices> observedMethodDelegate = new FakesDelegates.Action<IRuntimeServices>(((ResourceCache)(this)).initialize);
                observer.Enter(typeof(ResourceCache), observedMethodDelegate, rs);
            }
            FakesDelegates.Action<IRuntimeServices> d = this.InitializeIRuntimeServices;
            if (d != null) {
                d(rs);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubResourceCache>(this, "NVelocity.Runtime.Resource.ResourceCache.initialize");
        }

        /// <summary>
        /// Nothing is stored here, so a later get does not see this resource unless GetObject is
        /// written to return it; the returned Resource is whatever PutObjectResource yields.
        /// </summary>
        Resource ResourceCache.put(object resourceKey, Resource resource) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object,Resource,Resource> observedMethodDelegate = new FakesDelegates.Func<object,Resource,Resource>(((ResourceCache)(this)).put);
                observer.Enter(typeof(ResourceCache), observedMethodDelegate, resourceKey, resource);
            }
            FakesDelegates.Func<object,Resource,Resource> d = this.PutObjectResource;
            if (d != null) {
                return d(resourceKey, resource);
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubResourceCache, Resource>(this, "NVelocity.Runtime.Resource.ResourceCache.put");
        }

        /// <summary>
        /// Like get, this hands back whatever RemoveObject or the behavior supplies, and no entry
        /// is actually removed.
        /// </summary>
        Resource ResourceCache.remove(object resourceKey) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object,Resource> observedMethodDelegate = new FakesDelegates.Func<object,Resource>(((ResourceCache)(this)).remove);
                observer.Enter(typeof(ResourceCache), observedMethodDelegate, resourceKey);
            }
            FakesDelegates.Func<object,Resource> d = this.RemoveObject;
            if (d != null) {
                return d(resourceKey);
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubResourceCache, Resource>(this, "NVelocity.Runtime.Resource.ResourceCache.remove");
        }
    }
}
