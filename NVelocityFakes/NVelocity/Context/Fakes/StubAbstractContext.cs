namespace NVelocity.Context.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of NVelocity.Context.AbstractContext</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Context.AbstractContext))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractContext")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAbstractContext : global::NVelocity.Context.AbstractContext, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NVelocity.Context.AbstractContext>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        private bool ___callBase;
        
        /// <summary>
        /// Null means no observer was set on this instance. The InstanceObserver getter then falls
        /// back to the current observer, so reading the field directly does not give the observer
        /// actually in use.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Same rule as the observer field: a null here defers to the current behaviour, which
        /// InstanceBehavior resolves.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Sets the stub of AbstractContext.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of AbstractContext.InternalContainsKey(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> InternalContainsKeyObject;
        
        /// <summary>Sets the stub of AbstractContext.InternalGet(String key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> InternalGetString;
        
        /// <summary>Sets the stub of AbstractContext.InternalGetKeys()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> InternalGetKeys01;
        
        /// <summary>Sets the stub of AbstractContext.InternalPut(String key, Object value_)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> InternalPutStringObject;
        
        /// <summary>Sets the stub of AbstractContext.InternalRemove(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> InternalRemoveObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubAbstractContext()
        {
            // Both constructors end in InitializeStub, so any per-instance setup runs whichever
            // base constructor was picked.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAbstractContext(global::NVelocity.Context.IContext inner) : 
                base(inner)
        {
            // The inner context goes only to the AbstractContext base constructor; this stub keeps
            // no reference of its own to it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the number of key/value pairs contained in the context.</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        public override int Count
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a Func<int> bound to this instance's Count getter for the observer to
                    // receive.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> in0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NVelocity.Context.AbstractContext), "Count", true, typeof(int))));
                    // The observer is told before the hook runs, so the read is recorded even when
                    // CountGet supplies the result.
                    observer.Enter(typeof(global::NVelocity.Context.AbstractContext), in0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CountGet;
                // A set CountGet takes precedence; the behaviour below is reached only when no
                // hook is assigned.
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The string tells the behaviour which member needs a value; for a property it is
                // the getter name "get_Count", not "Count".
                return behavior.Result<global::NVelocity.Context.Fakes.StubAbstractContext, int>(this, "get_Count");
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>Returns the instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer if one was set, otherwise the current one, so an
                // observer can apply without being assigned to each stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>Returns the instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behaviour if one was set, otherwise the current one; every
                // member's fallback goes through this getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub of AbstractContext.InternalContainsKey(Object key)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        public override bool InternalContainsKey(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate binds to this override on this instance, so an observer that
                // invokes it re-runs this method, observer call and hook included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.InternalContainsKey);
                observer.Enter(typeof(global::NVelocity.Context.AbstractContext), in0, key);
            }
            // Same order as Count: observe first, then the hook, then the behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.InternalContainsKeyObject;
            if ((hook != null))
            {
                return hook(key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behaviour is keyed by the plain method name, which must match the overridden
            // member.
            return behavior.Result<global::NVelocity.Context.Fakes.StubAbstractContext, bool>(this, "InternalContainsKey");
        }
        
        /// <summary>Sets the stub of AbstractContext.InternalGet(String key)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        public override object InternalGet(string key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The key is passed to Enter unchanged, so the observer sees exactly what the
                // caller passed, null included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>(this.InternalGet);
                observer.Enter(typeof(global::NVelocity.Context.AbstractContext), in0, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> hook = this.InternalGetString;
            if ((hook != null))
            {
                return hook(key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::NVelocity.Context.Fakes.StubAbstractContext, object>(this, "InternalGet");
        }
        
        /// <summary>Sets the stub of AbstractContext.InternalGetKeys()</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        public override object[] InternalGetKeys()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // No arguments follow the delegate because InternalGetKeys takes none.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]>(this.InternalGetKeys);
                observer.Enter(typeof(global::NVelocity.Context.AbstractContext), in0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> hook = this.InternalGetKeys01;
            if ((hook != null))
            {
                return hook();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::NVelocity.Context.Fakes.StubAbstractContext, object[]>(this, "InternalGetKeys");
        }
        
        /// <summary>Sets the stub of AbstractContext.InternalPut(String key, Object value_)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        public override object InternalPut(string key, object value_)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object>(this.InternalPut);
                // Arguments follow the delegate in declared order, key then value_, matching the
                // Func<string, object, object> signature.
                observer.Enter(typeof(global::NVelocity.Context.AbstractContext), in0, key, value_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> hook = this.InternalPutStringObject;
            if ((hook != null))
            {
                // The hook's return value goes back to the caller as is; the stub stores nothing
                // itself.
                return hook(key, value_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::NVelocity.Context.Fakes.StubAbstractContext, object>(this, "InternalPut");
        }
        
        /// <summary>Sets the stub of AbstractContext.InternalRemove(Object key)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        public override object InternalRemove(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.InternalRemove);
                // The observer records the removal before any hook or behaviour decides what is
                // returned.
                observer.Enter(typeof(global::NVelocity.Context.AbstractContext), in0, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.InternalRemoveObject;
            if ((hook != null))
            {
                return hook(key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::NVelocity.Context.Fakes.StubAbstractContext, object>(this, "InternalRemove");
        }
        
        private void InitializeStub()
        {
        }
    }
}
