namespace NVelocity.Util.Introspection.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Collections;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of NVelocity.Util.Introspection.AmbiguousException </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of AmbiguousException")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NVelocity.Util.Introspection.AmbiguousException))]
    public class StubAmbiguousException : NVelocity.Util.Introspection.AmbiguousException, IStub<NVelocity.Util.Introspection.AmbiguousException>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Defaults to false, so a member with no delegate goes to the behavior, not to
        /// System.Exception, until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the behavior comes from StubBehaviors at call time.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means the observer comes from StubObservers at call time.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Stub delegate for System.Exception.Data.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        
        /// <summary>Stub delegate for System.Exception.GetBaseException()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;
        
        /// <summary>Stub delegate for System.Exception.GetObjectData(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Stub delegate for System.Exception.HelpLink.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Stub delegate for System.Exception.HelpLink.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>Stub delegate for System.Exception.Message.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>Stub delegate for System.Exception.Source.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Stub delegate for System.Exception.Source.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>Stub delegate for System.Exception.StackTrace.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Stub delegate for System.Exception.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubAmbiguousException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Only the serialization constructor is exposed, so a test needs a SerializationInfo
            // and StreamingContext to build this stub; InitializeStub adds nothing.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate StubAmbiguousException.HelpLink as a field</summary>
        public void AttachBackingFieldToHelpLink() {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // All four conditions must hold: a test's own getter or setter, or CallBase, always
            // wins over the emulated field, and the behavior must agree to supply a starting
            // value. Once attached, both delegates are non-null, so later calls skip this body.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase && behavior.TryGetValue(this, out value)) {
                // Getter and setter share one holder, so a value set through HelpLink is what the
                // next get returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpLinkGet = storage.GetGetter();
                this.HelpLinkSetString = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubAmbiguousException.Source as a field</summary>
        public void AttachBackingFieldToSource() {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Same rules as AttachBackingFieldToHelpLink, applied to Source.
            if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase && behavior.TryGetValue(this, out value)) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SourceGet = storage.GetGetter();
                this.SourceSetString = storage.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets a collection of key/value pairs that provide additional user-defined information about the exception.</summary>
        /// <returns>An object that implements the <see cref="T:System.Collections.IDictionary"/> interface and contains a collection of user-defined key/value pairs. The default is an empty collection.</returns>
        public override System.Collections.IDictionary Data {
            get {
                // Every override follows one order: notify the observer, then the test delegate,
                // then the base member if CallBase is true, else the behavior. The observer sees
                // every call, even one a delegate answers.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The delegate handed to the observer is bound to the Data getter declared on
                    // System.Exception, and the call is reported under that declaring type.
                    FakesDelegates.Func<IDictionary> e = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(System.Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(System.Exception), e);
                }
                FakesDelegates.Func<IDictionary> d = this.DataGet;
                if ((d != null)) {
                    return d();
                }
                if (this.___callBase) {
                    return base.Data;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked by accessor name, e.g. "get_Data", not by property name.
                return b.Result<StubAmbiguousException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>When overridden in a derived class, returns the <see cref="T:System.Exception"/> that is the root cause of one or more subsequent exceptions.</summary>
        /// <returns>The first exception thrown in a chain of exceptions. If the <see cref="P:System.Exception.InnerException"/> property of the current exception is a null reference (Nothing in Visual Basic), this property returns the current exception.</returns>
        public override System.Exception GetBaseException() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This delegate targets the override on this instance, so invoking it dispatches
                // back into the stub rather than straight to System.Exception.
                FakesDelegates.Func<System.Exception> e = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), e);
            }
            FakesDelegates.Func<System.Exception> d = this.GetBaseException01;
            if ((d != null)) {
                return d();
            }
            if (this.___callBase) {
                return base.GetBaseException();
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubAmbiguousException, System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>When overridden in a derived class, sets the <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with information about the exception.</summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param>
        /// <exception cref="T:System.ArgumentNullException">The <paramref name="info"/> parameter is a null reference (Nothing in Visual Basic). </exception>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<SerializationInfo,StreamingContext> e = new FakesDelegates.Action<SerializationInfo,StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(System.Exception), e, info, context);
            }
            FakesDelegates.Action<SerializationInfo,StreamingContext> d = this.GetObjectDataSerializationInfoStreamingContext;
            if ((d != null)) {
                d(info, context);
                // Return here so that neither the base method nor the behavior also runs after the
                // delegate.
                return;
            }
            if (this.___callBase) {
                base.GetObjectData(info, context);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubAmbiguousException>(this, "GetObjectData");
        }
        
        /// <summary>Gets or sets a link to the help file associated with this exception.</summary>
        /// <returns>The help link for this exception.</returns>
        public override string HelpLink {
            get {
                // This must run before HelpLinkGet is read below, because on first use it may
                // assign that delegate.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<String> e = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.Exception), "HelpLink", true, typeof(String));
                    observer.Enter(typeof(System.Exception), e);
                }
                FakesDelegates.Func<string> d = this.HelpLinkGet;
                if ((d != null)) {
                    return d();
                }
                if (this.___callBase) {
                    return base.HelpLink;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubAmbiguousException, System.String>(this, "get_HelpLink");
            }
            set {
                // The setter attaches too, so a test that sets HelpLink before ever reading it
                // still gets the value back.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<String> e = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(System.Exception), "HelpLink", false, typeof(String));
                    observer.Enter(typeof(System.Exception), e, value);
                }
                FakesDelegates.Action<string> d = this.HelpLinkSetString;
                if ((d != null)) {
                    d(value);
                    return;
                }
                if (this.___callBase) {
                    base.HelpLink = value;
                    return;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // Reached only with no delegate and CallBase false, so System.Exception never
                // stores this value; only the behavior sees the call.
                b.VoidResult<StubAmbiguousException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the current stub behavior strategy based only on the instance state.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // With no instance behavior set, this falls back to the current StubBehaviors
                // value; assigning null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the current stub observer based only on the instance state.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback for observers, but the result can still be null, which is why
                // every member checks before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets a message that describes the current exception.</summary>
        /// <returns>The error message that explains the reason for the exception, or an empty string ("").</returns>
        public override string Message {
            // Message, StackTrace and Data have no setter here, so a test supplies them by
            // delegate, by CallBase or through the behavior.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<String> e = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.Exception), "Message", true, typeof(String));
                    observer.Enter(typeof(System.Exception), e);
                }
                FakesDelegates.Func<string> d = this.MessageGet;
                if ((d != null)) {
                    return d();
                }
                if (this.___callBase) {
                    return base.Message;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubAmbiguousException, System.String>(this, "get_Message");
            }
        }
        
        /// <summary>Gets or sets the name of the application or the object that causes the error.</summary>
        /// <returns>The name of the application or the object that causes the error.</returns>
        public override string Source {
            get {
                // Same as HelpLink: may attach the Source backing field, so it must precede
                // reading SourceGet.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<String> e = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.Exception), "Source", true, typeof(String));
                    observer.Enter(typeof(System.Exception), e);
                }
                FakesDelegates.Func<string> d = this.SourceGet;
                if ((d != null)) {
                    return d();
                }
                if (this.___callBase) {
                    return base.Source;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubAmbiguousException, System.String>(this, "get_Source");
            }
            set {
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<String> e = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(System.Exception), "Source", false, typeof(String));
                    observer.Enter(typeof(System.Exception), e, value);
                }
                FakesDelegates.Action<string> d = this.SourceSetString;
                if ((d != null)) {
                    d(value);
                    return;
                }
                if (this.___callBase) {
                    base.Source = value;
                    return;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                b.VoidResult<StubAmbiguousException>(this, "set_Source");
            }
        }
        
        /// <summary>Gets a string representation of the immediate frames on the call stack.</summary>
        /// <returns>A string that describes the immediate frames of the call stack.</returns>
        public override string StackTrace {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<String> e = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.Exception), "StackTrace", true, typeof(String));
                    observer.Enter(typeof(System.Exception), e);
                }
                FakesDelegates.Func<string> d = this.StackTraceGet;
                if ((d != null)) {
                    return d();
                }
                if (this.___callBase) {
                    return base.StackTrace;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubAmbiguousException, System.String>(this, "get_StackTrace");
            }
        }
        
        /// <summary>Creates and returns a string representation of the current exception.</summary>
        /// <returns>A string representation of the current exception.</returns>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string> e = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), e);
            }
            FakesDelegates.Func<string> d = this.ToString01;
            if ((d != null)) {
                return d();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubAmbiguousException, System.String>(this, "ToString");
        }
    }
}
