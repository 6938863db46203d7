/*
 * Supplies a NodeUtils subclass for tests that carries per-instance stub settings (call-base flag,
 * behavior, observer) and nothing else. No NodeUtils member is overridden here, so every call made
 * on an instance runs the real NodeUtils code. The settings are held so the stubs runtime can
 * reach them through the IStub, IStubObservable and IPartialStub interfaces.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using NVelocity.Runtime.Resource.Loader.Exception;

    /// <summary>
    /// Stub type of NVelocity.Runtime.Parser.Node.NodeUtils
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (NodeUtils))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NodeUtils")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNodeUtils : NodeUtils,
                                 global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NodeUtils>,
                                 global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
                                 global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub,
                                 global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Null unless a test assigns a behavior to this instance; see the InstanceBehavior getter
        /// for the fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless assigned; the InstanceObserver getter then reports the current global
        /// observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private bool ___callBase;

        /// <summary>
        /// Exposed for IPartialStub; starts as false because the field has no initializer.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field does not leak out: GetValueOrCurrent replaces it with the behavior
            // current in StubBehaviors when the getter runs, so resetting the global default
            // changes what an unconfigured stub reports.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback rule as InstanceBehavior: the instance's own observer if set, else the
            // current one from StubObservers.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Initializes a new instance of type StubNodeUtils
        /// </summary>
        public StubNodeUtils() : base()
        {
            // The stub needs no setup of its own, since InitializeStub is empty; only the base
            // constructor's work happens.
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
