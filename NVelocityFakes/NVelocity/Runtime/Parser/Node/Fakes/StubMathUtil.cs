/*
 * Provides a test double derived from MathUtil that holds the standard stub settings for one
 * instance: a call-base flag, an instance behavior and an instance observer. It overrides no
 * MathUtil member, so any call on it runs MathUtil's own code. The three settings exist so the
 * stubs runtime can read them through the IStub, IStubObservable and IPartialStub interfaces.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using NVelocity.Runtime.Resource.Loader.Exception;

    /// <summary>
    /// Stub type of NVelocity.Runtime.Parser.Node.MathUtil
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MathUtil))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MathUtil")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMathUtil : MathUtil, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MathUtil>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stays null until a test assigns it; the InstanceBehavior getter substitutes the global
        /// default in that case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned; the InstanceObserver getter then falls back to the current
        /// global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private bool ___callBase;

        /// <summary>
        /// Partial-stub switch, false by default, exposed for IPartialStub.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns this instance's behavior if one was set, otherwise whatever StubBehaviors
            // holds as current at the moment of the read, so a later change of the global default
            // reaches stubs that never set their own.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Initializes a new instance of type StubMathUtil
        /// </summary>
        public StubMathUtil() : base()
        {
            // InitializeStub has an empty body, so construction does only what MathUtil's
            // parameterless constructor does.
            this.InitializeStub();
        }


        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
