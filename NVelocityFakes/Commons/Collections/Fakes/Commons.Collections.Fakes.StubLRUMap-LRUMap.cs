/*
 * Partial stub of LRUMap that overrides its dictionary and collection members so a test can
 * intercept each one. Every override follows one order: it notifies the observer if one is
 * attached, then runs the member's public delegate field if set, then calls the LRUMap
 * implementation when CallBase is true, and only if neither applies does it ask the instance
 * behavior. Method overrides hand the observer a method-group delegate. Property and indexer
 * overrides build that delegate through StubRuntime, because accessors cannot be named directly.
 * The delegate fields, CallBase, the behavior and the observer are all per-instance state that
 * tests set before making calls.
 */
namespace Commons.Collections.Fakes {
    using Commons.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    [StubClass(typeof(LRUMap))]
    [DebuggerDisplay("Stub of LRUMap")]
    [DebuggerNonUserCode]
    public class StubLRUMap : LRUMap, IStub<LRUMap>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Delegate fields are named after the member plus its parameter types, for example
        /// AddObjectObject for Add(object, object). Setting one takes priority over CallBase, so a
        /// stub with both set never reaches the LRUMap code for that member.
        /// </summary>
        public FakesDelegates.Action<object, object> AddObjectObject;

        public FakesDelegates.Action Clear01;

        public FakesDelegates.Func<object, bool> ContainsObject;

        public FakesDelegates.Action<Array, int> CopyToArrayInt32;

        /// <summary>
        /// Property delegates carry a Get or Set suffix. For example, CountGet = () =&gt; 3 makes
        /// Count return 3 regardless of what the map holds.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;

        public FakesDelegates.Func<bool> IsFixedSizeGet;

        public FakesDelegates.Func<bool> IsReadOnlyGet;

        public FakesDelegates.Func<bool> IsSynchronizedGet;

        /// <summary>
        /// The indexer has separate delegates: ItemGetObject takes the key and returns the value,
        /// while ItemSetObjectObject takes the key and the value.
        /// </summary>
        public FakesDelegates.Func<object, object> ItemGetObject;

        public FakesDelegates.Action<object, object> ItemSetObjectObject;

        public FakesDelegates.Func<ICollection> KeysGet;

        public FakesDelegates.Action<object> RemoveObject;

        public FakesDelegates.Func<object> SyncRootGet;

        public FakesDelegates.Func<ICollection> ValuesGet;

        /// <summary>
        /// This is false by default, so an unconfigured stub runs no LRUMap logic and falls through
        /// to the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This stays null until assigned, and InstanceBehavior then falls back to the current
        /// default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        [DebuggerNonUserCode()]
        public StubLRUMap() {
            this.InitializeStub();
        }

        [DebuggerNonUserCode()]
        public StubLRUMap(int maxSize) : 
                base(maxSize) {
            this.InitializeStub();
        }
        
        public override void Add(object key, object value) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The method group resolves to this override, giving the observer a delegate that
                // identifies Add along with the arguments it received.
                FakesDelegates.Action<object, object> e = this.Add;
                observer.Enter(typeof(LRUMap), e, key, value);
            }
            FakesDelegates.Action<object, object> action = this.AddObjectObject;
            if ((action != null)) {
                action(key, value);
                return;
            }
            // This is checked only after the delegate, so base.Add runs only when AddObjectObject
            // is null and CallBase is true.
            if (this.___callBase) {
                base.Add(key, value);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Void members hand the call to the behavior by member name, and the behavior decides
            // what happens, since no result is needed.
            behavior.VoidResult<StubLRUMap>(this, "Add");
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public override void Clear() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action e = this.Clear;
                observer.Enter(typeof(LRUMap), e);
            }
            FakesDelegates.Action action = this.Clear01;
            if ((action != null)) {
                action();
                return;
            }
            if (this.___callBase) {
                base.Clear();
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubLRUMap>(this, "Clear");
        }
        
        /// <summary>
        /// Trace for Contains("a"): with ContainsObject = k =&gt; k.Equals("a"), the result is true
        /// from the delegate alone. With ContainsObject null and CallBase true, LRUMap.Contains
        /// answers. With both unset, the behavior supplies the bool.
        /// </summary>
        public override bool Contains(object key) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, bool> e = this.Contains;
                observer.Enter(typeof(LRUMap), e, key);
            }
            FakesDelegates.Func<object, bool> func = this.ContainsObject;
            if ((func != null)) {
                return func(key);
            }
            if (this.___callBase) {
                return base.Contains(key);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // A non-void member must return something, so Result asks the behavior for a bool
            // under the member name.
            return behavior.Result<StubLRUMap, bool>(this, "Contains");
        }
        
        public override void CopyTo(Array array, int idx) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Array, int> e = this.CopyTo;
                observer.Enter(typeof(LRUMap), e, array, idx);
            }
            // The array and idx are passed to the delegate unchanged, and no bounds check happens
            // in this override.
            FakesDelegates.Action<Array, int> action = this.CopyToArrayInt32;
            if ((action != null)) {
                action(array, idx);
                return;
            }
            if (this.___callBase) {
                base.CopyTo(array, idx);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubLRUMap>(this, "CopyTo");
        }
        
        public override int Count {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Properties have no method group, so BindProperty builds a delegate for the
                    // Count accessor. The true argument selects the getter, matching the false
                    // used for the indexer setter.
                    FakesDelegates.Func<int> e = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(LRUMap), "Count", true, typeof(int))));
                    observer.Enter(typeof(LRUMap), e);
                }
                FakesDelegates.Func<int> func = this.CountGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.@Count;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The accessor name get_Count, not Count, identifies the call to the behavior, and
                // the same naming is used for every property below.
                return behavior.Result<StubLRUMap, int>(this, "get_Count");
            }
        }
        
        /// <summary>
        /// This has an empty body, so the stub needs no setup beyond field defaults.
        /// </summary>
        private void InitializeStub() {
        }

        public IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the library's current default behavior, so a stub
                // without a configured behavior still has one to ask.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // A null observer likewise falls back to the current default. Every override
                // checks the result for null, and when it is null no call is reported.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// IsFixedSize, IsReadOnly and IsSynchronized follow the Count pattern, with a bool result
        /// and their own Get delegates.
        /// </summary>
        public override bool IsFixedSize {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> e = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(LRUMap), "IsFixedSize", true, typeof(bool))));
                    observer.Enter(typeof(LRUMap), e);
                }
                FakesDelegates.Func<bool> func = this.IsFixedSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsFixedSize;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubLRUMap, bool>(this, "get_IsFixedSize");
            }
        }
        
        public override bool IsReadOnly {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> e = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(LRUMap), "IsReadOnly", true, typeof(bool))));
                    observer.Enter(typeof(LRUMap), e);
                }
                FakesDelegates.Func<bool> func = this.IsReadOnlyGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsReadOnly;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubLRUMap, bool>(this, "get_IsReadOnly");
            }
        }
        
        public override bool IsSynchronized {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> e = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(LRUMap), "IsSynchronized", true, typeof(bool))));
                    observer.Enter(typeof(LRUMap), e);
                }
                FakesDelegates.Func<bool> func = this.IsSynchronizedGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsSynchronized;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubLRUMap, bool>(this, "get_IsSynchronized");
            }
        }
        
        public override object this[object key] {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindIndexer takes the name Item, the getter flag and the key and value
                    // types, so the observer sees the key passed to the indexer.
                    FakesDelegates.Func<object, object> e = ((FakesDelegates.Func<object, object>)(StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, object>), this, typeof(LRUMap), "Item", true, typeof(object), typeof(object))));
                    observer.Enter(typeof(LRUMap), e, key);
                }
                FakesDelegates.Func<object, object> func = this.ItemGetObject;
                if ((func != null)) {
                    return func(key);
                }
                if (this.___callBase) {
                    return base[key];
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubLRUMap, object>(this, "get_Item");
            }
            set {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The false flag binds the setter, and the observer receives both the key and
                    // the value being assigned.
                    FakesDelegates.Action<object, object> e = ((FakesDelegates.Action<object, object>)(StubRuntime.BindIndexer(typeof(FakesDelegates.Action<object, object>), this, typeof(LRUMap), "Item", false, typeof(object), typeof(object))));
                    observer.Enter(typeof(LRUMap), e, key, value);
                }
                FakesDelegates.Action<object, object> action = this.ItemSetObjectObject;
                if ((action != null)) {
                    action(key, value);
                    return;
                }
                if (this.___callBase) {
                    base[key] = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without a delegate or CallBase, an assignment through the indexer never reaches
                // LRUMap, and the behavior alone decides its effect.
                behavior.VoidResult<StubLRUMap>(this, "set_Item");
            }
        }
        
        /// <summary>
        /// Keys and Values each have only a Get delegate, because these overrides define getters
        /// only.
        /// </summary>
        public override ICollection Keys {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ICollection> e = ((FakesDelegates.Func<ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(LRUMap), "Keys", true, typeof(ICollection))));
                    observer.Enter(typeof(LRUMap), e);
                }
                FakesDelegates.Func<ICollection> func = this.KeysGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.@Keys;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubLRUMap, ICollection>(this, "get_Keys");
            }
        }
        
        public override void Remove(object key) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> e = this.Remove;
                observer.Enter(typeof(LRUMap), e, key);
            }
            FakesDelegates.Action<object> action = this.RemoveObject;
            if ((action != null)) {
                action(key);
                return;
            }
            // base.Remove runs only when RemoveObject is null and CallBase is true, mirroring Add.
            if (this.___callBase) {
                base.Remove(key);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubLRUMap>(this, "Remove");
        }
        
        /// <summary>
        /// When unconfigured, SyncRoot, Keys and Values also return through the behavior. A test
        /// that locks on SyncRoot or enumerates Keys without a delegate or CallBase therefore gets
        /// whatever object the behavior produces.
        /// </summary>
        public override object SyncRoot {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> e = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(LRUMap), "SyncRoot", true, typeof(object))));
                    observer.Enter(typeof(LRUMap), e);
                }
                FakesDelegates.Func<object> func = this.SyncRootGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.@SyncRoot;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubLRUMap, object>(this, "get_SyncRoot");
            }
        }
        
        public override ICollection Values {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ICollection> e = ((FakesDelegates.Func<ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(LRUMap), "Values", true, typeof(ICollection))));
                    observer.Enter(typeof(LRUMap), e);
                }
                FakesDelegates.Func<ICollection> func = this.ValuesGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.@Values;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubLRUMap, ICollection>(this, "get_Values");
            }
        }
    }
}
