namespace NVelocity.Runtime.Resource.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("Stub of IResourceManager")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(IResourceManager))]
    public class StubIResourceManager : StubBase<IResourceManager>, IResourceManager {

        /// <summary>
        /// Overrides GetLoaderNameForResource; for example, a delegate returning "file" for every
        /// name makes every lookup through the interface report that loader.
        /// </summary>
        public FakesDelegates.Func<string,string> GetLoaderNameForResourceString;

        /// <summary>
        /// The field name lists the parameter types in order, matching GetResource's name, type and
        /// encoding arguments.
        /// </summary>
        public FakesDelegates.Func<string,ResourceType,string,Resource> GetResourceStringResourceTypeString;

        public FakesDelegates.Action<IRuntimeServices> InitializeIRuntimeServices;

        public StubIResourceManager() {
        }

        string IResourceManager.GetLoaderNameForResource(string resourceName) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string,string> observedMethodDelegate = new FakesDelegates.Func<string,string>(((IResourceManager)(this)).GetLoaderNameForResource);
                observer.Enter(typeof(IResourceManager), observedMethodDelegate, resourceName);
            }
            FakesDelegates.Func<string,string> d = this.GetLoaderNameForResourceString;
            if (d != null) {
                return d(resourceName);
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubIResourceManager, string>(this, "NVelocity.Runtime.Resource.IResourceManager.GetLoaderNameForResource");
        }

        /// <summary>
        /// All three arguments reach the observer and the delegate unchanged; the stub does not
        /// check resourceType or encoding, so a null encoding passes straight through.
        /// </summary>
        Resource IResourceManager.GetResource(string resourceName, ResourceType resourceType, string encoding) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string,ResourceType,string,Resource> observedMethodDelegate = new FakesDelegates.Func<string,ResourceType,string,Resource>(((IResourceManager)(this)).GetResource);
                observer.Enter(typeof(IResourceManager), observedMethodDelegate, resourceName, resourceType, encoding);
            }
            FakesDelegates.Func<string,ResourceType,string,Resource> d = this.GetResourceStringResourceTypeString;
            if (d != null) {
                return d(resourceName, resourceType, encoding);
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubIResourceManager, Resource>(this, "NVelocity.Runtime.Resource.IResourceManager.GetResource");
        }

        /// <summary>
        /// The early return after the delegate keeps the behavior from also being asked, which
        /// matters when the behavior throws for members that are not configured.
        /// </summary>
        void IResourceManager.Initialize(IRuntimeServices rs) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<IRuntimeServices> observedMethodDelegate = new FakesDelegates.Action<IRuntimeServices>(((IResourceManager)(this)).Initialize);
                observer.Enter(typeof(IResourceManager), observedMethodDelegate, rs);
            }
            FakesDelegates.Action<IRuntimeServices> d = this.InitializeIRuntimeServices;
            if (d != null) {
                d(rs);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // VoidResult lets the behavior decide what an unconfigured void call does, such as
            // doing nothing or throwing.
            stubBehavior.VoidResult<StubIResourceManager>(this, "NVelocity.Runtime.Resource.IResourceManager.Initialize");
        }
    }
}
