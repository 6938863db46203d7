/*
 * StubTokenMgrError is a Microsoft Fakes stub subclass of TokenMgrError that lets a test decide
 * what each overridable Exception member returns or does. Every overridden member checks in the
 * same fixed order: it first notifies the instance observer if one exists, then calls the matching
 * public delegate field if the test set one, then calls the real TokenMgrError or Exception member
 * when CallBase is true, and otherwise asks the instance behavior for a result. Source and
 * HelpLink first try to attach a shared backing value, so that a set followed by a get
 * round-trips. The constructors pass their arguments straight to the matching TokenMgrError
 * constructors.
 */
namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>TokenMgrError 的函数存根</summary>
    [DebuggerDisplay("Stub of TokenMgrError")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(TokenMgrError))]
    public class StubTokenMgrError : TokenMgrError, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TokenMgrError>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///Sets the stub of Exception.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>
        ///Sets the stub of Exception.GetBaseException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>
        ///Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        ///Sets the stub of Exception.get_HelpLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        ///Sets the stub of Exception.set_HelpLink(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>
        ///Sets the stub of TokenMgrError.get_Message()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        ///Sets the stub of Exception.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>
        ///Sets the stub of Exception.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        ///Sets the stub of Exception.get_StackTrace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        ///Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backing field for CallBase. It defaults to false, so a member with no delegate set goes
        /// to the instance behavior rather than to the base class. It also stops the backing-field
        /// attachment for Source and HelpLink while it is true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Leaves the base exception in its default state, so base members reached through CallBase
        /// see no message or reason from this constructor.
        /// </summary>
        public StubTokenMgrError() {
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards message and reason unchanged, so that with CallBase true the Message getter
        /// returns what TokenMgrError built from them.
        /// </summary>
        public StubTokenMgrError(string message, int reason)
                : 
                base(message, reason) {
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards the lexer position details unchanged to TokenMgrError, which is then the source
        /// of the base Message when CallBase is true.
        /// </summary>
        public StubTokenMgrError(bool EOFSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar, int reason)
                : 
                base(EOFSeen, lexState, errorLine, errorColumn, errorAfter, curChar, reason) {
            this.InitializeStub();
        }

        /// <summary>
        ///Attaches backing field Source to Exception.Source()</summary>
        public void AttachBackingFieldToSource() {
            // The behavior is read through the IStub interface, so a behavior set on this instance
            // wins and the library default applies otherwise.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingValue_SourceGet;
            // Attaches only when the test has set neither the Source getter nor the Source setter
            // delegate, CallBase is off, and the behavior supplies a value. User delegates are
            // therefore never overwritten. Because the delegates are non-null after the first
            // attachment, later calls skip this block, and the value is created once per instance.
            if (((object.ReferenceEquals(this.SourceGet, null) && object.ReferenceEquals(this.SourceSetString, null)) && (!this.___callBase && stubBehavior.TryGetValue<string>(this, out backingValue_SourceGet)))) {
                // Getter and setter come from one holder and share its value. For example, if the
                // behavior yields "a" and the test then sets Source to "b", later gets return "b"
                // rather than asking the behavior again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue_SourceGet);
                this.SourceGet = backingField.GetGetter();
                this.SourceSetString = backingField.GetSetter();
            }
        }

        /// <summary>
        ///Attaches backing field HelpLink to Exception.HelpLink()</summary>
        public void AttachBackingFieldToHelpLink() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingValue_HelpLinkGet;
            // Follows the same conditions as the Source attachment: it attaches only when no
            // HelpLink delegate is set, CallBase is false and the behavior can supply an initial
            // string.
            if (((object.ReferenceEquals(this.HelpLinkGet, null) && object.ReferenceEquals(this.HelpLinkSetString, null)) && (!this.___callBase && stubBehavior.TryGetValue<string>(this, out backingValue_HelpLinkGet)))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue_HelpLinkGet);
                this.HelpLinkGet = backingField.GetGetter();
                this.HelpLinkSetString = backingField.GetSetter();
            }
        }

        /// <summary>
        /// When true, any member whose delegate field is null runs the real TokenMgrError or
        /// Exception code instead of the behavior. A delegate that has been set still takes
        /// precedence.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The InstanceBehavior getter then falls
        /// back to the library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned. The getter falls back to the current
        /// observer, which may itself be null, and every member checks for that.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Explicit stub for Data</summary>
        public override global::System.Collections.IDictionary Data {
            get {
                // The observer is told about the call before any result is chosen, so it records
                // calls even when a delegate or the base class answers them.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)(observer) != null)) {
                    // BindProperty builds a delegate for the Exception.Data getter. The true flag
                    // selects the getter, as in the other property getters. This delegate is
                    // handed to the observer as the called member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    observer.Enter(typeof(global::System.Exception), callObserver);
                }
                // A delegate set by the test is checked before CallBase, so it overrides the base
                // class even when CallBase is true.
                if (((global::System.Delegate)(this.DataGet) != null)) {
                    return this.DataGet();
                }
                if (this.___callBase) {
                    return base.Data;
                }
                // Fallback when neither a delegate nor CallBase applies. The behavior is asked for
                // a result keyed by this stub type and the accessor name "get_Data", and it may
                // return a default value or throw, depending on which behavior is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubTokenMgrError, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>Explicit stub for GetBaseException()</summary>
        public override global::System.Exception GetBaseException() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)(observer) != null)) {
                // Methods can be handed to the observer as a plain method-group delegate, while
                // property accessors need BindProperty to build one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> callObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer.Enter(typeof(global::System.Exception), callObserver);
            }
            if (((global::System.Delegate)(this.GetBaseException01) != null)) {
                return this.GetBaseException01();
            }
            if (this.___callBase) {
                return base.GetBaseException();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubTokenMgrError, global::System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>Explicit stub for GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)(observer) != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The observer also receives the SerializationInfo and StreamingContext arguments,
                // so recorded calls keep the values they were made with.
                observer.Enter(typeof(global::System.Exception), callObserver, info, context);
            }
            if (((global::System.Delegate)(this.GetObjectDataSerializationInfoStreamingContext) != null)) {
                this.GetObjectDataSerializationInfoStreamingContext(info, context);
                // Returns right after the delegate so that neither the base serialization nor the
                // behavior runs as well.
                return;
            }
            if (this.___callBase) {
                base.GetObjectData(info, context);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A void member uses VoidResult instead of Result, because there is no value to
            // return. The behavior may still throw for the "GetObjectData" name.
            behavior.VoidResult<StubTokenMgrError>(this, "GetObjectData");
        }
        
        /// <summary>Explicit stub for HelpLink</summary>
        public override string HelpLink {
            get {
                // Attachment happens before the delegate check below. On the first access with a
                // suitable behavior, HelpLinkGet is therefore already set, and the get is served
                // from the backing value rather than from the behavior.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)(observer) != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callObserver);
                }
                if (((global::System.Delegate)(this.HelpLinkGet) != null)) {
                    return this.HelpLinkGet();
                }
                if (this.___callBase) {
                    return base.HelpLink;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubTokenMgrError, string>(this, "get_HelpLink");
            }
            set {
                // Attachment runs in the setter too, so a set made before any get still lands in
                // the shared backing value, where later gets see it.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)(observer) != null)) {
                    // The false flag asks BindProperty for the setter, unlike the true flag used
                    // by the getter. The new value is passed to the observer with the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callObserver, value);
                }
                if (((global::System.Delegate)(this.HelpLinkSetString) != null)) {
                    this.HelpLinkSetString(value);
                    return;
                }
                if (this.___callBase) {
                    base.HelpLink = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubTokenMgrError>(this, "set_HelpLink");
            }
        }
        
        /// <summary>
        /// Called once by each constructor after base construction completes. It has no body, so it
        /// adds no setup of its own.
        /// </summary>
        private void InitializeStub() {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the behavior assigned to this instance, or the
                // library's current behavior when none has been set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // This works the same way as InstanceBehavior, but for the observer. A null result
                // means no call is reported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Explicit stub for Message</summary>
        public override string Message {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)(observer) != null)) {
                    // Message is overridden by TokenMgrError itself, so the observer is given
                    // TokenMgrError as the declaring type, while the other members report
                    // Exception.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Runtime.Parser.TokenMgrError), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::NVelocity.Runtime.Parser.TokenMgrError), callObserver);
                }
                if (((global::System.Delegate)(this.MessageGet) != null)) {
                    return this.MessageGet();
                }
                if (this.___callBase) {
                    return base.Message;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubTokenMgrError, string>(this, "get_Message");
            }
        }
        
        /// <summary>Explicit stub for Source</summary>
        public override string Source {
            get {
                // Source and HelpLink are the only members here that attach backing values. Data,
                // Message and StackTrace have no setter in this stub, so they go straight to
                // delegate, base or behavior.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)(observer) != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callObserver);
                }
                if (((global::System.Delegate)(this.SourceGet) != null)) {
                    return this.SourceGet();
                }
                if (this.___callBase) {
                    return base.Source;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubTokenMgrError, string>(this, "get_Source");
            }
            set {
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)(observer) != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callObserver, value);
                }
                if (((global::System.Delegate)(this.SourceSetString) != null)) {
                    this.SourceSetString(value);
                    return;
                }
                if (this.___callBase) {
                    base.Source = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubTokenMgrError>(this, "set_Source");
            }
        }
        
        /// <summary>Explicit stub for StackTrace</summary>
        public override string StackTrace {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)(observer) != null)) {
                    // StackTrace is read-only here, so no backing field is attached and only the
                    // getter is bound.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callObserver);
                }
                if (((global::System.Delegate)(this.StackTraceGet) != null)) {
                    return this.StackTraceGet();
                }
                if (this.___callBase) {
                    return base.StackTrace;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubTokenMgrError, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>Explicit stub for ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)(observer) != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Exception), callObserver);
            }
            if (((global::System.Delegate)(this.ToString01) != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a ToString01 delegate or CallBase, string conversion of the exception,
            // including in debugger displays or logs, goes through the behavior.
            return behavior.Result<StubTokenMgrError, string>(this, "ToString");
        }
    }
}
