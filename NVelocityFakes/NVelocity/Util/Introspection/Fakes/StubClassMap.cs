namespace NVelocity.Util.Introspection.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    
    
    /// <summary>Stub type of NVelocity.Util.Introspection.ClassMap </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ClassMap")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NVelocity.Util.Introspection.ClassMap))]
    public class StubClassMap : NVelocity.Util.Introspection.ClassMap, IStub<NVelocity.Util.Introspection.ClassMap>, IStubObservable, IPartialStub {
        
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubClassMap() {
            // Relies on ClassMap's parameterless constructor; InitializeStub adds nothing.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubClassMap(System.Type clazz) : 
                base(clazz) {
            // clazz goes straight to ClassMap, so whatever the base does for that type also
            // happens when the stub is built.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the current stub behavior strategy based only on the instance state.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // With no instance behavior set, this falls back to the current StubBehaviors
                // value.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the current stub observer based only on the instance state.</summary>
        public IStubObserver InstanceObserver {
            get {
                // May return null when neither an instance nor a current observer is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
