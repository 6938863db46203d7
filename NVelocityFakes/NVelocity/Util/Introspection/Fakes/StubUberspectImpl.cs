/*
 * Provides a test double for UberspectImpl that inherits it unchanged and adds the stub settings
 * the Fakes interfaces expect: a call-base flag and an optional per-instance behavior and
 * observer. No UberspectImpl member is overridden here, so calls on an instance run the base
 * implementation, and these properties only store and return settings.
 */
#pragma warning disable 1591

namespace NVelocity.Util.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.Util.Introspection.UberspectImpl</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Util.Introspection.UberspectImpl))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of UberspectImpl")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUberspectImpl : global::NVelocity.Util.Introspection.UberspectImpl, IStub<global::NVelocity.Util.Introspection.UberspectImpl>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Backing store for CallBase. It stays false until a caller sets it, because the
        /// constructor does not assign it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless InstanceBehavior is assigned, and the getter resolves null through
        /// StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type NVelocity.Util.Introspection.UberspectImpl</summary>
        public StubUberspectImpl()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the
            // UberspectImpl base constructor.
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The field goes through StubBehaviors.GetValueOrCurrent, so a null field yields
                // whatever behavior that helper supplies.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null clears the per-instance observer, and the getter falls back to
                // StubObservers again.
                this.___instanceObserver = value;
            }
        }
    }
}
#pragma warning restore 1591
