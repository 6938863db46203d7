using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NVelocity.App.Tools.Fakes
{
    /// <summary>
    /// Type: Stub type for NVelocity.App.Tools.VelocityFormatter
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(VelocityFormatter))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of VelocityFormatter")]
    public class StubVelocityFormatter : VelocityFormatter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VelocityFormatter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stubs

        /// <summary>
        /// False unless a test sets CallBase. This field is read and written only through that
        /// property.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        /// <summary>
        /// Initializes a new instance of type: StubVelocityFormatter
        /// </summary>	
        public StubVelocityFormatter(global::NVelocity.Context.IContext context)
            : base(context)
        {
            // This runs only after VelocityFormatter's constructor has finished with context.
            // InitializeStub's body is empty, so no state is added here.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the base implementation should be called.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Initializes the stub state if required.
        /// </summary>
        private void InitializeStub()
        {
        }


        /// <summary>
        /// Gets or sets an instance behavior for the stubbed type / interface.
        /// </summary>
        /// <remarks>
        /// If no instance behavior is set, the current behavior is returned.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Setting null does not leave the stub without a behavior; reads then fall back to
                // the current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets an instance observer for the stubbed type / interface.
        /// </summary>
        /// <remarks>
        /// If no instance observer is set, the current observer is returned.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Setting null falls back the same way: reads return the current default observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
