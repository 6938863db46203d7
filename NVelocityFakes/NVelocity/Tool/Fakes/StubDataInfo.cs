namespace NVelocity.Tool.Fakes
{
    using NVelocity.Tool;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Dynamic;
    using System.Linq.Expressions;
    
    
    /// <summary>Stub type of NVelocity.Tool.DataInfo </summary>
    [StubClass(typeof(global::NVelocity.Tool.DataInfo))]
    [System.Diagnostics.DebuggerDisplay("Stub of DataInfo")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDataInfo : global::NVelocity.Tool.DataInfo, IStub<global::NVelocity.Tool.DataInfo>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of any virtual method defined by this instance.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Stored without checks. It stays false until a test sets it, because the bool
                // field starts as false.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="key">An instance that is represented by the current instance.</param>
        /// <param name="type">An instance that is represented by the current instance.</param>
        /// <param name="value_">An instance that is represented by the current instance.</param>
        public StubDataInfo(string key, string type, string value_) : 
                base(key, type, value_)
        {
            // Runs after base(key, type, value_) has returned. The three strings go straight to
            // the base constructor, and this class adds no checks of its own.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        #region Stubbing
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the shared current behavior on each read.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null puts this instance back on the shared behavior.
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the shared current observer on each read.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    
        /// <summary>
        /// False by default, so base DataInfo code is not reached through CallBase until a test
        /// sets it.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
