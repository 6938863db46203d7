namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of NVelocity.Runtime.Parser.ParserTokenManager</summary>
    [DebuggerDisplay("Stub of ParserTokenManager")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ParserTokenManager))]
    public class StubParserTokenManager : ParserTokenManager, IStub<ParserTokenManager>, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>Initializes a stub instance</summary>
        public StubParserTokenManager(ICharStream stream) : base(stream)
        {
            // Stub setup runs after ParserTokenManager's constructor has consumed the stream, so
            // stub fields keep their defaults meanwhile.
            InitializeStub();
        }

        /// <summary>Initializes a stub instance</summary>
        public StubParserTokenManager(ICharStream stream, int lexState) : base(stream, lexState)
        {
            // The lexical state is passed to the base constructor unchanged; the stub does not
            // check its range.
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
                // An unassigned or null observer falls back to the current default from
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
