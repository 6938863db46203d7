namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>Stub type of NVelocity.Runtime.Parser.Token</summary>
    [DebuggerDisplay("Stub of Token")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Token))]
    public class StubToken : Token, IStub<Token>, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>Initializes a stub instance</summary>
        public StubToken()
        {
            // Stub setup runs after Token's constructor, so stub fields keep their defaults during
            // base construction.
            InitializeStub();
        }
        #endregion

        #region Stubs

        /// <summary>Sets the base call behavior (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />) of the stub object to call the base type.</summary>
        public bool CallBase
        {
            get
            {
                // The flag defaults to false. When true, ToString with no delegate of its own runs
                // Token's implementation.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the instance behavior of the stub object. The instance behavior specifies what the stub does when a method or constructor is invoked on the stub. </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unassigned or null instance behavior falls back to the current default from
                // StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Sets the instance observer of the stub object. The instance observer anything the stub object is called with.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unassigned or null observer falls back to the current default; when that is
                // null, ToString skips the Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.Parser.Token.ToString" />.</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer) != null)
            {
                // This is bound to this override, so invoking the observer's delegate re-enters
                // the stub rather than Token's code.
                var delegateInstance = (FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(Token), delegateInstance);
            }

            // A test's delegate takes priority over CallBase, and both take priority over the
            // behavior.
            var userBehavior = this.ToString01;
            if ((userBehavior) != null)
            {
                return userBehavior();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // As a last resort the behavior decides the string, keyed by the method name ToString.
            return behavior.Result<StubToken, string>(this, "ToString");
        }
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.Parser.Token.ToString" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Holds the call base value of the stub.</summary>
        private bool ___callBase;
        /// <summary>Holds the instance behavior of the stub object.</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Holds the instance observer of the stub object.</summary>
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
