namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime;
    using System.Diagnostics;

    /// <summary>Stub type of NVelocity.Runtime.Parser.Parser</summary>
    [DebuggerDisplay("Stub of Parser")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Parser))]
    public class StubParser : Parser, IStub<Parser>, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>Initializes a stub instance</summary>
        public StubParser(IRuntimeServices rs) : base(rs)
        {
            // Stub setup runs after Parser's constructor has used rs, so no stub field is set
            // during base construction.
            InitializeStub();
        }

        /// <summary>Initializes a stub instance</summary>
        public StubParser(ICharStream stream) : base(stream)
        {
            // Setup follows the same order when the parser is built from a character stream.
            InitializeStub();
        }

        /// <summary>Initializes a stub instance</summary>
        public StubParser(ParserTokenManager tm) : base(tm)
        {
            // The token manager reaches Parser before any stub setup runs.
            InitializeStub();
        }
        #endregion

        #region Stubs

        /// <summary>Sets the base call behavior (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />) of the stub object to call the base type.</summary>
        public bool CallBase
        {
            get
            {
                // The flag defaults to false until a test sets it.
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
                // With no instance behavior assigned, the getter returns the current default from
                // StubBehaviors; assigning null restores that.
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
                // With no observer assigned, the getter returns the current default from
                // StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Holds the call base value of the stub.</summary>
        private bool ___callBase;
        /// <summary>Holds the instance behavior of the stub object.</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Holds the instance observer of the stub object.</summary>
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
