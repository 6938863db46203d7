namespace NVelocity.App.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.App.FieldMethodizer</summary>
    [DebuggerDisplay("Stub of FieldMethodizer")]
    [StubClass(typeof(global::NVelocity.App.FieldMethodizer))]
    [DebuggerNonUserCode]
    public class StubFieldMethodizer : global::NVelocity.App.FieldMethodizer, IStub<global::NVelocity.App.FieldMethodizer>, IStubObservable, IPartialStub
    {
        #region Fields
        /// <summary>
        /// Stays false until a test sets CallBase, because no constructor assigns it.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// A null value here means this instance has no behavior of its own, and the getter then
        /// falls back to the library's current default.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
        #endregion
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubFieldMethodizer() : base()
        {
            // This runs only after the base constructor has finished, so anything the base class
            // does while it is being built happens before stub setup.
            InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubFieldMethodizer(object o) : base(o)
        {
            // The argument goes to the base constructor unchanged, so that constructor's handling
            // of the value, null included, applies here as well.
            InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubFieldMethodizer(string s) : base(s)
        {
            InitializeStub();
        }
        #endregion
        #region Properties
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        #endregion
        #region Behavior
        /// <summary>Specifies the behavior on invoking methods, properties on this instance.</summary>
        /// <value>Instance behavior</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one is set, otherwise the
                // current default, so setting null restores the fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        #endregion
        #region Observation
        /// <summary>Specifies the observer that will be called on invoking methods, properties in this instance.</summary>
        /// <value>Instance observer</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This follows the same rule as InstanceBehavior: an unset or null observer yields
                // the current default observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
        #region StubbedMethods
        #endregion
        #region StubbedOperators
        #endregion
        #region StubbedEvents
        #endregion
        #region Overrides
        #endregion
        #region StubCopy
        #endregion
        #region Callbacks
        #endregion
        #region NotImplementedMethods
        #endregion
        #region StubHelpers
        /// <summary>Initializes the stub</summary>
        void InitializeStub()
        {
        }
        #endregion
    }
}
