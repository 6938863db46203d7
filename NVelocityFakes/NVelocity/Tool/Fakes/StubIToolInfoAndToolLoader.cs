namespace NVelocity.Tool.Fakes {
    
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Tool.IToolInfo))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IToolInfo")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIToolInfo : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NVelocity.Tool.IToolInfo>, global::NVelocity.Tool.IToolInfo {
        
        #region Stubs
        
        /// <summary>
        /// A test assigns this to supply the Classname getter's value; while it is null the getter
        /// falls back to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClassnameGet;
        
        /// <summary>
        /// Body for getInstance: it receives the caller's initData unchanged, and its return value
        /// is passed straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetInstanceObject;
        
        /// <summary>
        /// Supplies the Key getter; leaving it null lets the behavior decide the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet;
        #endregion
        
        #region Stub Constructors
        
        public StubIToolInfo() {
        }
        #endregion

        #region Stubbed Methods and Properties

		/// <summary>
		/// Explicit interface implementation, so the property is reachable only through an
		/// IToolInfo reference, not through a StubIToolInfo-typed variable.
		/// </summary>
		string global::NVelocity.Tool.IToolInfo.Classname {
			get {
				// The observer is read on every call, so one attached after setup still sees later
				// calls.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					#pragma warning disable 618
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Tool.IToolInfo), "Classname", true, typeof(string));
					#pragma warning restore 618
					observer.Enter(typeof(global::NVelocity.Tool.IToolInfo), callback);
				}
                
				// Copying the field to a local before the null check means a reassignment to null
				// on another thread cannot make the invocation below fail between check and call.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> localDelegate = ClassnameGet;
				if (localDelegate != null)
					return localDelegate();
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The member name string tells the behavior which getter was hit, so it can
					// choose the result for a member no test configured.
					return behavior.Result<global::NVelocity.Tool.Fakes.StubIToolInfo, string>(this, "NVelocity.Tool.IToolInfo.get_Classname");
				}
			}
		}

		string global::NVelocity.Tool.IToolInfo.Key {
			get {
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					#pragma warning disable 618
					// Same binding as for Classname, keyed by the property name "Key".
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NVelocity.Tool.IToolInfo), "Key", true, typeof(string));
					#pragma warning restore 618
					observer.Enter(typeof(global::NVelocity.Tool.IToolInfo), callback);
				}
                
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> localDelegate = KeyGet;
				if (localDelegate != null)
					return localDelegate();
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					return behavior.Result<global::NVelocity.Tool.Fakes.StubIToolInfo, string>(this, "NVelocity.Tool.IToolInfo.get_Key");
				}
			}
		}

		/// <summary>
		/// Unlike the getters, this method passes initData to the observer along with the callback,
		/// so the recorded call includes its argument.
		/// </summary>
		object global::NVelocity.Tool.IToolInfo.getInstance(object initData) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback points back at this interface method; invoking it re-enters
                // getInstance and repeats the observer and delegate steps.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::NVelocity.Tool.IToolInfo)this).getInstance);
                observer.Enter(typeof(global::NVelocity.Tool.IToolInfo), callback, initData);
            }
            
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> localDelegate = GetInstanceObject;
			if (localDelegate != null)
				return localDelegate(initData);
			else {
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Only the stub and the member name reach the behavior; initData is not forwarded
				// to it.
				return behavior.Result<global::NVelocity.Tool.Fakes.StubIToolInfo, object>(this, "NVelocity.Tool.IToolInfo.getInstance");
			}
		}

		#endregion
    }

    /// <summary>
    /// ToolLoader subclass that overrides none of ToolLoader's members, so inherited members run
    /// ToolLoader's own code while the stub interfaces read the state below.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Tool.ToolLoader))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ToolLoader")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubToolLoader : global::NVelocity.Tool.ToolLoader, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Tool.ToolLoader>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        private bool ___callBase = false;
        
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then supplies a
        /// fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        #region Stub Constructors
        
        public StubToolLoader() {
			this.InitializeStub();
        }
        #endregion
        
        /// <summary>
        /// Stores the call-base flag required by IPartialStub; it starts false.
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Reads go through StubBehaviors.GetValueOrCurrent, so a null field yields the current
        /// shared behavior instead of null, and assigning null restores that default.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same fallback pattern as InstanceBehavior, with StubObservers supplying the observer
        /// when the field is null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
