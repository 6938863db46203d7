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
    
    
    /// <summary>Stub type of NVelocity.App.Velocity</summary>
    [DebuggerDisplay("Stub of Velocity")]
    [StubClass(typeof(global::NVelocity.App.Velocity))]
    [DebuggerNonUserCode]
    public class StubVelocity : global::NVelocity.App.Velocity, IStub<global::NVelocity.App.Velocity>, IStubObservable, IPartialStub
    {
        #region Fields
        /// <summary>
        /// No constructor assigns this flag, so it reads false until CallBase is set.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior, and InstanceBehavior then reports the library's
        /// current default instead.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
        #endregion
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubVelocity() : base()
        {
            // The base constructor finishes before this call, so any work it does happens before
            // stub initialization.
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
                // This returns the stored behavior if present and the current default otherwise,
                // so assigning null undoes an earlier override.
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
                // An unset or null observer resolves to the current default observer at the moment
                // of each read, not when the stub was built.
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
