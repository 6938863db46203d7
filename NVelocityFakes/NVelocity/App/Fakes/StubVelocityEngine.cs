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
    
    
    /// <summary>Stub type of NVelocity.App.VelocityEngine</summary>
    [DebuggerDisplay("Stub of VelocityEngine")]
    [StubClass(typeof(global::NVelocity.App.VelocityEngine))]
    [DebuggerNonUserCode]
    public class StubVelocityEngine : global::NVelocity.App.VelocityEngine, IStub<global::NVelocity.App.VelocityEngine>, IStubObservable, IPartialStub
    {
        #region Fields
        /// <summary>
        /// This keeps its default of false until a test assigns CallBase.
        /// </summary>
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null falls back to the current default observer through the InstanceObserver getter.
        /// </summary>
        IStubObserver ___instanceObserver;
        #endregion
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubVelocityEngine() : base()
        {
            // C# runs the base constructor first, so engine setup done there precedes stub
            // initialization.
            InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubVelocityEngine(Commons.Collections.ExtendedProperties p) : base(p)
        {
            // The properties object goes to the base constructor as given, so its checks and
            // handling of null apply unchanged.
            InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubVelocityEngine(string propsFilename) : base(propsFilename)
        {
            // The file name is passed through untouched, so any failure to load it comes from the
            // base constructor before stub setup runs.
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
                // The current default is looked up on every read while this field stays null, so a
                // later change to that default is picked up.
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
                // This uses the same fallback as InstanceBehavior: with no observer assigned, the
                // current default observer is returned.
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
