namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>Stub type of NVelocity.Runtime.Parser.ParseException</summary>
    [DebuggerDisplay("Stub of ParseException")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ParseException))]
    public class StubParseException : ParseException, IStub<ParseException>, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>Initializes a stub instance</summary>
        public StubParseException()
        {
            // InitializeStub runs only after the base constructor returns. If that constructor
            // calls an overridden member such as Message, no delegate is set yet and call-base is
            // still false, so the call falls through to the instance behavior.
            InitializeStub();
        }

        /// <summary>Initializes a stub instance</summary>
        public StubParseException(string message) : base(message)
        {
            // The message goes to ParseException before any stub setup, the same order as the
            // parameterless constructor.
            InitializeStub();
        }

        /// <summary>Initializes a stub instance</summary>
        public StubParseException(Token currentTokenVal, int[][] expectedTokenSequencesVal, string[] tokenImageVal) : base(currentTokenVal, expectedTokenSequencesVal, tokenImageVal)
        {
            // The token, expected sequences and token images go to ParseException unchanged; the
            // stub adds no check for null or empty arrays.
            InitializeStub();
        }

        #endregion

        #region Stubs

        /// <summary>Returns the current property value of the HelpLink and attaches a backing field to the stub type for the associated property.</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // This reads the same InstanceBehavior property, so the fallback to the current
            // default behavior applies here too.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // A field is attached only when the test has set neither HelpLink delegate, call-base
            // is off and the behavior supplies a value. Afterwards both delegates are non-null, so
            // later calls change nothing and a test's own delegate is never overwritten.
            if (HelpLinkGet is null && HelpLinkSetString is null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next.
                var stubValueHolder = new StubValueHolder<string>(value);
                this.HelpLinkGet = stubValueHolder.GetGetter();
                this.HelpLinkSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Returns the current property value of the Source and attaches a backing field to the stub type for the associated property.</summary>
        public void AttachBackingFieldToSource()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // This follows the same rule as HelpLink: it attaches only when neither Source
            // delegate is set, call-base is off and the behavior yields a value.
            if (SourceGet is null && SourceSetString is null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                this.SourceGet = stubValueHolder.GetGetter();
                this.SourceSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the base call behavior (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />) of the stub object to call the base type.</summary>
        public bool CallBase
        {
            get
            {
                // The flag defaults to false. When true, each overridden member below that has no
                // delegate of its own runs the ParseException or Exception implementation instead
                // of the instance behavior.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.Data" />.</summary>
        public override IDictionary Data
        {
            get
            {
                // The observer is told of every call, even when a delegate or the base
                // implementation then supplies the result.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer) != null)
                {
                    // The true argument binds the getter, matching the Func delegate type; the
                    // setters below pass false with an Action.
                    var delegateInstance = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(Exception), delegateInstance);
                }

                // A test's delegate takes priority over CallBase; the base property runs only when
                // no delegate is set.
                var userBehavior = this.DataGet;
                if ((userBehavior) != null)
                {
                    return userBehavior();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                // As a last resort the behavior decides the result, keyed by the accessor name
                // get_Data.
                return behavior.Result<StubParseException, IDictionary>(this, "get_Data");
            }
        }
        /// <summary>Gets or sets the test stub for <see cref="M:System.Exception.GetBaseException" />.</summary>
        public override Exception GetBaseException()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer) != null)
            {
                // This is bound to this override, so invoking the observer's delegate re-enters
                // the stub rather than calling Exception directly.
                var delegateInstance = (FakesDelegates.Func<Exception>)this.GetBaseException;
                observer.Enter(typeof(Exception), delegateInstance);
            }

            var userBehavior = this.GetBaseException01;
            if ((userBehavior) != null)
            {
                return userBehavior();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }

            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseException, Exception>(this, "GetBaseException");
        }
        /// <summary>Gets or sets the test stub for <see cref="M:System.Exception.GetObjectData(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext)" />.</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer) != null)
            {
                var delegateInstance = (FakesDelegates.Action<SerializationInfo, StreamingContext>)this.GetObjectData;
                // The arguments are recorded in call order: info, then context.
                observer.Enter(typeof(Exception), delegateInstance, new object[] { info, context });
            }

            var userBehavior = this.GetObjectDataSerializationInfoStreamingContext;
            if ((userBehavior) != null)
            {
                userBehavior(info, context);
                // Returning here keeps the base implementation from also running after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // No value is returned, but the behavior still sees the call and may act on it.
            behavior.VoidResult<StubParseException>(this, "GetObjectData");
        }
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.HelpLink" />.</summary>
        public override string HelpLink
        {
            get
            {
                // This must run before the delegate check, so that a backing field attached here
                // serves this very call.
                this.AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer) != null)
                {
                    var delegateInstance = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(Exception), delegateInstance);
                }

                var userBehavior = this.HelpLinkGet;
                if ((userBehavior) != null)
                {
                    return userBehavior();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubParseException, string>(this, "get_HelpLink");
            }

            set
            {
                // Attaching first lets the assigned value land in the backing field instead of
                // going to the behavior as set_HelpLink.
                this.AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer) != null)
                {
                    var delegateInstance = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string));
                    // The observer receives the value being assigned before any handler stores it.
                    observer.Enter(typeof(Exception), delegateInstance, new object[] { value });
                }

                var userBehavior = this.HelpLinkSetString;
                if ((userBehavior) != null)
                {
                    userBehavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubParseException>(this, "set_HelpLink");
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
                // While no instance behavior is assigned, the getter falls back to the current
                // default from StubBehaviors; assigning null restores that fallback.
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
                // Observers use the same fallback; when it yields null, every member skips the
                // Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.Parser.ParseException.Message" />.</summary>
        public override string Message
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer) != null)
                {
                    var delegateInstance = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ParseException), "Message", true, typeof(string));
                    // Message is declared on ParseException, so the observer is given that type
                    // rather than Exception.
                    observer.Enter(typeof(ParseException), delegateInstance);
                }

                var userBehavior = this.MessageGet;
                if ((userBehavior) != null)
                {
                    return userBehavior();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubParseException, string>(this, "get_Message");
            }
        }
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.Source" />.</summary>
        public override string Source
        {
            get
            {
                // The backing field is attached before the observer and delegate checks, in the
                // same order as HelpLink.
                this.AttachBackingFieldToSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer) != null)
                {
                    var delegateInstance = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(Exception), delegateInstance);
                }

                var userBehavior = this.SourceGet;
                if ((userBehavior) != null)
                {
                    return userBehavior();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubParseException, string>(this, "get_Source");
            }

            set
            {
                // Attaching first lets an assigned Source reach the backing field rather than the
                // behavior.
                this.AttachBackingFieldToSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer) != null)
                {
                    var delegateInstance = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(Exception), delegateInstance, new object[] { value });
                }

                var userBehavior = this.SourceSetString;
                if ((userBehavior) != null)
                {
                    userBehavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubParseException>(this, "set_Source");
            }
        }
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.StackTrace" />.</summary>
        public override string StackTrace
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer) != null)
                {
                    var delegateInstance = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(Exception), delegateInstance);
                }

                var userBehavior = this.StackTraceGet;
                if ((userBehavior) != null)
                {
                    return userBehavior();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }

                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubParseException, string>(this, "get_StackTrace");
            }
        }
        /// <summary>Gets or sets the test stub for <see cref="M:System.Exception.ToString" />.</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer) != null)
            {
                // Like GetBaseException, this is bound to this override, so the observer's
                // delegate re-enters the stub.
                var delegateInstance = (FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(Exception), delegateInstance);
            }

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
            // The behavior is keyed by the method name ToString.
            return behavior.Result<StubParseException, string>(this, "ToString");
        }
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.Data" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary> DataGet;
        /// <summary>Gets or sets the test stub for <see cref="M:System.Exception.GetBaseException" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception> GetBaseException01;
        /// <summary>Gets or sets the test stub for <see cref="M:System.Exception.GetObjectData(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.HelpLink" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.HelpLink" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.Parser.ParseException.Message" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.Source" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.Source" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        /// <summary>Gets or sets the test stub for <see cref="P:System.Exception.StackTrace" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        /// <summary>Gets or sets the test stub for <see cref="M:System.Exception.ToString" />.</summary>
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
