namespace NVelocity.Runtime.Resource.Loader.Fakes {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Commons.Collections;
    using Exception;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Exception;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Directive;
    using NVelocity.Runtime.Parser;
    using NVelocity.Runtime.Parser.Node;
    using NVelocity.Runtime.Resource;
    using NVelocity.Runtime.Resource.Loader;
    using NVelocity.Runtime.Visitor;
    using Util;
    
    
    /// <summary>
    /// Stub type of NVelocity.Runtime.Resource.Loader.ResourceLoaderFactory
    /// </summary>
    [StubClass(typeof(ResourceLoaderFactory))]
    [DebuggerDisplay("Stub of ResourceLoaderFactory")]
    [DebuggerNonUserCode()]
    public class StubResourceLoaderFactory : ResourceLoaderFactory, IStub<ResourceLoaderFactory>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// When true, members fall through to the real ResourceLoaderFactory code rather than the
        /// fallback behavior.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubResourceLoaderFactory
        /// </summary>
        public StubResourceLoaderFactory() {
            // The stub derives from ResourceLoaderFactory, so it can stand wherever a factory is
            // expected.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of 
        /// the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the stub behavior when invoking members on instances of <see
        /// cref="ResourceLoaderFactory"/>
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means no behavior was set for this stub, and the currently active
                // default is returned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the observer that will be notified when members are invoked on instances of <see
        /// cref="ResourceLoaderFactory"/>
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // As with the behavior, a null field falls back to the current observer, so this
                // getter may return a value never assigned here.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
