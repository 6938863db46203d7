namespace NVelocity.Context.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.Context.IContext</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Context.IContext))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IContext")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIContext : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NVelocity.Context.IContext>, global::NVelocity.Context.IContext
    {
        
        /// <summary>Sets the stub of IContext.Get(String key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> GetString;
        
        /// <summary>Sets the stub of IContext.Put(String key, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> PutStringObject;
        
        /// <summary>Sets the stub of IContext.ContainsKey(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsKeyObject;
        
        /// <summary>Sets the stub of IContext.Remove(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RemoveObject;
        
        /// <summary>Sets the stub of IContext.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of IContext.get_Keys()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> KeysGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubIContext()
        {
        }
        
        /// <summary>Gets the number of key/value pairs contained in the context.</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        int global::NVelocity.Context.IContext.Count
        {
            // Count is implemented explicitly, so it is reachable only through an IContext
            // reference; a test must cast the stub before reading it.
            get
            {
                // InstanceObserver and InstanceBehavior are not declared in this class; they come
                // from StubBase<IContext>.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given typeof(IContext), so the delegate the observer
                    // receives binds to the interface's Count getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> in0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NVelocity.Context.IContext), "Count", true, typeof(int))));
                    // As in every member, the observer is told first, so calls are recorded even
                    // when a hook supplies the result.
                    observer.Enter(typeof(global::NVelocity.Context.IContext), in0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CountGet;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // With explicit implementation the behaviour key carries the interface prefix,
                // "NVelocity.Context.IContext.get_Count", rather than the short getter name.
                return behavior.Result<global::NVelocity.Context.Fakes.StubIContext, int>(this, "NVelocity.Context.IContext.get_Count");
            }
        }
        
        /// <summary>Gets all of the keys in the context.</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        object[] global::NVelocity.Context.IContext.Keys
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> in0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]>), this, typeof(global::NVelocity.Context.IContext), "Keys", true, typeof(object[]))));
                    observer.Enter(typeof(global::NVelocity.Context.IContext), in0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> hook = this.KeysGet;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Keys follows the same rule as Count: the key names the interface getter,
                // "NVelocity.Context.IContext.get_Keys".
                return behavior.Result<global::NVelocity.Context.Fakes.StubIContext, object[]>(this, "NVelocity.Context.IContext.get_Keys");
            }
        }
        
        /// <summary>Sets the stub of IContext.ContainsKey(Object key)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        bool global::NVelocity.Context.IContext.ContainsKey(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast is needed because an explicit member has no name on the class itself;
                // the resulting delegate re-enters this implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(((global::NVelocity.Context.IContext)(this)).ContainsKey);
                observer.Enter(typeof(global::NVelocity.Context.IContext), in0, key);
            }
            // A set ContainsKeyObject takes precedence; without it the behaviour decides the
            // answer.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.ContainsKeyObject;
            if ((hook != null))
            {
                return hook(key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::NVelocity.Context.Fakes.StubIContext, bool>(this, "NVelocity.Context.IContext.ContainsKey");
        }
        
        /// <summary>Sets the stub of IContext.Get(String key)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        object global::NVelocity.Context.IContext.Get(string key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>(((global::NVelocity.Context.IContext)(this)).Get);
                observer.Enter(typeof(global::NVelocity.Context.IContext), in0, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> hook = this.GetString;
            if ((hook != null))
            {
                return hook(key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behaviour key uses the interface-qualified name of Get.
            return behavior.Result<global::NVelocity.Context.Fakes.StubIContext, object>(this, "NVelocity.Context.IContext.Get");
        }
        
        /// <summary>Sets the stub of IContext.Put(String key, Object value)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        object global::NVelocity.Context.IContext.Put(string key, object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object>(((global::NVelocity.Context.IContext)(this)).Put);
                // Arguments reach the observer in declared order, key then value.
                observer.Enter(typeof(global::NVelocity.Context.IContext), in0, key, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> hook = this.PutStringObject;
            if ((hook != null))
            {
                // Whatever the hook returns is what Put returns; nothing is stored in the stub.
                return hook(key, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::NVelocity.Context.Fakes.StubIContext, object>(this, "NVelocity.Context.IContext.Put");
        }
        
        /// <summary>Sets the stub of IContext.Remove(Object key)</summary>
        /// <returns>The value of the stub delegate that corresponds to the method on the most derived instance.</returns>
        object global::NVelocity.Context.IContext.Remove(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> in0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::NVelocity.Context.IContext)(this)).Remove);
                observer.Enter(typeof(global::NVelocity.Context.IContext), in0, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.RemoveObject;
            if ((hook != null))
            {
                // With a hook set, the result of Remove is fully decided by the test's delegate.
                return hook(key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::NVelocity.Context.Fakes.StubIContext, object>(this, "NVelocity.Context.IContext.Remove");
        }
    }
}
