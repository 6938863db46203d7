/*
 * Subclasses StringUtils and implements the Microsoft Fakes stub interfaces, so a StubStringUtils
 * can stand wherever a StringUtils is expected. It declares no per-method delegates, so calls run
 * StringUtils's inherited code. The three fields only hold the CallBase flag, the behavior and the
 * observer that the Fakes interfaces expose.
 */
namespace NVelocity.Util.Fakes
{
    /// <summary>
    /// Stub of StringUtils
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NVelocity.Util.StringUtils))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of StringUtils")]
    public class StubStringUtils 
        : global::NVelocity.Util.StringUtils, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Util.StringUtils>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase. It starts false, and nothing in this class sets it except
        /// the CallBase setter.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubStringUtils"/> class.
        /// </summary>
        public StubStringUtils()
        {
            // InitializeStub is empty, so construction adds nothing beyond the StringUtils base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the stub should call the base class implementation.
        /// </summary>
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

        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been set on this instance, GetValueOrCurrent returns the
                // global current stub behavior instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unset observer yields the globally current
                // one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
