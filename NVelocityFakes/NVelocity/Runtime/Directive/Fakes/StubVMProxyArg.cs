/*
 * Subclass of VMProxyArg that adds stub plumbing but overrides none of its members, so every call
 * through an instance runs VMProxyArg's own code. The two constructors pass their arguments
 * straight to the matching base constructors. CallBase, InstanceBehavior and InstanceObserver only
 * store and return settings, and no code in this class reads them.
 */
#pragma warning disable 1591

namespace NVelocity.Runtime.Directive.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Directive.VMProxyArg </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NVelocity.Runtime.Directive.VMProxyArg))]
    [System.Diagnostics.DebuggerDisplay("Stub of VMProxyArg")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubVMProxyArg : NVelocity.Runtime.Directive.VMProxyArg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NVelocity.Runtime.Directive.VMProxyArg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields
        
        /// <summary>
        /// Stored and returned by CallBase only, since no override in this class consults it.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        
        /// <summary>Initializes a new instance</summary>
        public StubVMProxyArg(NVelocity.Runtime.Directive.VMProxyArg model, NVelocity.Context.IInternalContextAdapter c) : 
                base(model, c)
        {
            // Arguments go to base(model, c) untouched, so any checks on them are those of
            // VMProxyArg's constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubVMProxyArg(NVelocity.Runtime.IRuntimeServices rs, string contextRef, string callerRef, int t) : 
                base(rs, contextRef, callerRef, t)
        {
            // Forwards rs, contextRef, callerRef and t to the matching base constructor unchanged.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets if the behavior will fallback to base class members if not stubbed</summary>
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
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current default while the field
                // is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the library's current one while the field is
                // null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
