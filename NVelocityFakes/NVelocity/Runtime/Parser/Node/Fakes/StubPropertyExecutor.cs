/*
 * Provides a PropertyExecutor subclass whose Discover override can be redirected per instance.
 * Each Discover call first reports entry to the observer, if one resolves, then runs the
 * DiscoverTypeString delegate when assigned, otherwise the real PropertyExecutor.Discover when
 * CallBase is true, and otherwise hands the call to the instance behavior. The constructor passes
 * all four arguments straight to PropertyExecutor's constructor. If that constructor calls
 * Discover, the call reaches this override before any delegate or CallBase could be set, so it
 * goes to the global current behavior.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using System;
    using NVelocity.Runtime.Parser.Node;

    /// <summary>
    /// Stub type of NVelocity.Runtime.Parser.Node.PropertyExecutor
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (PropertyExecutor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyExecutor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyExecutor : PropertyExecutor,
                                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PropertyExecutor>,
                                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
                                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub,
                                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement body for Discover; when non-null it takes precedence over both CallBase and
        /// the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.String> DiscoverTypeString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> ExecuteObject;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private bool ___callBase;

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Initializes a new instance of type StubPropertyExecutor
        /// </summary>
        public StubPropertyExecutor(NVelocity.Runtime.IRuntimeLogger r, NVelocity.Util.Introspection.Introspector i, System.Type clazz, System.String propertyName) : base(r, i, clazz, propertyName)
        {
            // Empty setup; any work happens in the base constructor with the given logger,
            // introspector, type and property name.
            this.InitializeStub();
        }

        protected override void Discover(System.Type clazz, System.String propertyName)
        {
            // The getter falls back to the current global observer, so notification can happen
            // even if this instance never set one.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives this very method as a delegate together with the raw
                // arguments, so it can record which member was entered and with which type and
                // property name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.String> @__ctx0 = this.Discover;
                observer.Enter(typeof(PropertyExecutor), @__ctx0, clazz, propertyName);
            }
            // Copied to a local so the null check and the call see the same delegate even if the
            // field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.String> d = this.DiscoverTypeString;
            if ((d != null))
            {
                d(clazz, propertyName);
            }
            else
            {
                // Reached only when no delegate is set, so a delegate overrides CallBase: with
                // both set, only the delegate runs.
                if (this.___callBase)
                {
                    base.Discover(clazz, propertyName);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Discover returns nothing, so the behavior is only asked to act on the call
                    // by name, for example by doing nothing or by throwing.
                    stubBehavior.VoidResult<StubPropertyExecutor>(this, "Discover");
                }
            }
        }

        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
