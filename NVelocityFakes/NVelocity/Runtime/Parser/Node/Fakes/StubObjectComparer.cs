/*
 * Gives tests an ObjectComparer subclass that carries the three per-instance stub settings:
 * whether to call the base, which behavior to use and which observer to notify. It overrides no
 * ObjectComparer member, so comparisons made through an instance run ObjectComparer's own code.
 * The settings are stored only so the stubs runtime can read them through the IStub,
 * IStubObservable and IPartialStub interfaces.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using NVelocity.Util;

    /// <summary>
    /// Stub type of NVelocity.Runtime.Parser.Node.ObjectComparer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (ObjectComparer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ObjectComparer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubObjectComparer : ObjectComparer,
                                      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ObjectComparer>,
                                      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
                                      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub,
                                      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Per-instance behavior, null by default; the InstanceBehavior getter resolves null to the
        /// global current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null by default; resolved to the current global observer on read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private bool ___callBase;

        /// <summary>
        /// Backs the IPartialStub flag and reads false until a test sets it.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Reading this yields either the behavior set on this instance or, when none was set,
            // the one StubBehaviors considers current right now; the stored field itself is never
            // changed by the read.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Follows the same rule with StubObservers: a set observer wins, otherwise the global
            // current one is returned.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Initializes a new instance of type StubObjectComparer
        /// </summary>
        public StubObjectComparer() : base()
        {
            // Nothing beyond the base constructor runs, because InitializeStub has an empty body.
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
