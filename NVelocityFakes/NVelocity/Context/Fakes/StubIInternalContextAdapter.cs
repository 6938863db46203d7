/*
 * Stands in for NVelocity's internal context adapter in tests. Every member of the adapter and of
 * the interfaces it joins (event, housekeeping, wrapper, dictionary, collection, enumerable and
 * user context) is implemented explicitly, so callers reach it only through an interface
 * reference. Each member takes one path: it reads the instance behavior, reports the call and its
 * arguments to the instance observer if one is set, runs the matching public delegate field if a
 * test assigned it, and otherwise hands the call to the behavior under the member's full name.
 * Members that share a name across interfaces get separate delegate fields, told apart by numeric
 * suffixes. Only CurrentResource can be tied to a value holder, so that its getter returns what
 * its setter stored.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NVelocity.App.Events;
using NVelocity.Context;
using NVelocity.Runtime.Resource;
using NVelocity.Util.Introspection;
using System;
using System.Collections;
using System.Diagnostics;


namespace NVelocity.Context.Fakes
{
    /// <summary>
    /// Stub type of NVelocity.Context.IInternalContextAdapter
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IInternalContextAdapter")]
    [StubClass(typeof(IInternalContextAdapter))]
    public class StubIInternalContextAdapter : StubBase<IInternalContextAdapter>, IInternalContextAdapter, IInternalEventContext, IInternalHousekeepingContext, IInternalWrapperContext, IDictionary, ICollection, IEnumerable, IContext
    {
        #region Stub IInternalContextAdapter.Remove(Object key)

        /// <summary>
        /// Sets the stub of IInternalContextAdapter.Remove(Object key)
        /// </summary>
        public FakesDelegates.Func<object, object> RemoveObject;

        /// <summary>
        /// Handles Remove when called through IInternalContextAdapter and is backed by
        /// RemoveObject. The IContext and IDictionary versions of Remove use RemoveObject01 and
        /// RemoveObject02, so setting one field has no effect on calls made through the other
        /// interfaces.
        /// </summary>
        object IInternalContextAdapter.Remove(object key)
        {
            // The behavior is read once into a local, so the fallback at the end uses the same
            // behavior object that was current when the call began.
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            // The observer is told about the call before the stub delegate runs, so the call is
            // recorded even if that delegate throws. With no observer, this step is skipped
            // entirely.
            if (observer != null)
            {
                // The cast is needed because the member is implemented explicitly and can only be
                // named through the interface. The delegate points back at this stub's own member
                // and serves only to tell the observer which member was called, not to run the
                // test's delegate.
                var func = new FakesDelegates.Func<object, object>(((IInternalContextAdapter)this).Remove);
                observer.Enter(typeof(IInternalContextAdapter), func, key);
            }
            // The field is copied to a local before the null check, so another thread clearing the
            // field cannot cause a null call between the check and the invocation.
            FakesDelegates.Func<object, object> func2 = this.RemoveObject;
            if (func2 != null)
            {
                // An assigned delegate fully replaces the default. Its return value is passed
                // straight back to the caller and the behavior is not consulted.
                return func2(key);
            }
            // With no delegate assigned, the behavior decides the result. The interface-qualified
            // member name lets it tell this Remove apart from the IContext and IDictionary ones.
            return stubBehavior.Result<StubIInternalContextAdapter, object>(this, "NVelocity.Context.IInternalContextAdapter.Remove");
        }
        #endregion

        #region Stub IInternalContextAdapter.BaseContext { get; }

        /// <summary>
        /// Sets the stub of IInternalWrapperContext.BaseContext.get
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter> BaseContextGet;

        /// <summary>
        /// Read-only, backed by BaseContextGet. Unlike CurrentResource, it has no setter delegate
        /// and no value holder, so the value it returns comes only from the delegate or the
        /// behavior.
        /// </summary>
        IInternalContextAdapter IInternalWrapperContext.BaseContext
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the delegate from the interface type and
                    // property name. Passing true selects the getter, and the last argument is the
                    // property type.
                    var func = (FakesDelegates.Func<IInternalContextAdapter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IInternalContextAdapter>), this, typeof(IInternalWrapperContext), "BaseContext", true, typeof(IInternalContextAdapter));
                    observer.Enter(typeof(IInternalWrapperContext), func);
                }
                FakesDelegates.Func<IInternalContextAdapter> func2 = this.BaseContextGet;
                if (func2 != null)
                {
                    // Returns whatever the test's delegate yields, including null.
                    return func2();
                }
                // Reached only when BaseContextGet is null. The behavior answers under the
                // getter's full accessor name.
                return stubBehavior.Result<StubIInternalContextAdapter, IInternalContextAdapter>(this, "NVelocity.Context.IInternalWrapperContext.get_BaseContext");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Count { get; }

        /// <summary>
        /// Sets the stub of IContext.Count.get
        /// </summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>
        /// Count read through IContext uses CountGet, while Count read through ICollection uses
        /// CountGet01. A test that needs both views to agree must set both fields.
        /// </summary>
        int IContext.Count
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a getter delegate bound to IContext, which
                    // distinguishes this call from a read of ICollection.Count.
                    var func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IContext), "Count", true, typeof(int));
                    observer.Enter(typeof(IContext), func);
                }
                FakesDelegates.Func<int> func2 = this.CountGet;
                if (func2 != null)
                {
                    return func2();
                }
                // When unset, the count comes from the behavior under the IContext name,
                // independent of the ICollection count.
                return stubBehavior.Result<StubIInternalContextAdapter, int>(this, "NVelocity.Context.IContext.get_Count");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Count { get; }

        /// <summary>
        /// Sets the stub of ICollection.Count.get
        /// </summary>
        public FakesDelegates.Func<int> CountGet01;

        /// <summary>
        /// Same member name as the IContext count but backed by CountGet01.
        /// </summary>
        int ICollection.Count
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Bound against ICollection, so the observer sees this as a separate member
                    // from the IContext count.
                    var func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICollection), "Count", true, typeof(int));
                    observer.Enter(typeof(ICollection), func);
                }
                FakesDelegates.Func<int> func2 = this.CountGet01;
                if (func2 != null)
                {
                    return func2();
                }
                // Keyed as the ICollection accessor, so the behavior can answer this count
                // separately from the IContext count.
                return stubBehavior.Result<StubIInternalContextAdapter, int>(this, "System.Collections.ICollection.get_Count");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.CurrentResource { get; set; }

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.CurrentResource.get
        /// </summary>
        public FakesDelegates.Func<Resource> CurrentResourceGet;

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.CurrentResource.set
        /// </summary>
        public FakesDelegates.Action<Resource> CurrentResourceSetResource;

        /// <summary>
        /// Attaches the backing field to the current resource stub.
        /// </summary>
        public void AttachBackingFieldToCurrentResource()
        {
            // Binds both accessors to a shared value holder only when the test has set neither of
            // them and the behavior supplies an initial value. For example, with both delegates
            // null and TryGetValue yielding resource r, the getter returns r until the setter
            // stores resource s, after which the getter returns s.
            var stubBehavior = InstanceBehavior;
            Resource currentResource;
            // If either delegate is already set, the test's choice is kept and nothing is
            // attached. Once the holder is attached, both fields are non-null, so later calls skip
            // this block.
            if (this.CurrentResourceSetResource == null && this.CurrentResourceGet == null && stubBehavior.TryGetValue(this, out currentResource))
            {
                // The getter and setter come from the same holder, which is what ties a set value
                // to later gets.
                var holder = new StubValueHolder<Resource>(currentResource);
                this.CurrentResourceGet = holder.GetGetter();
                this.CurrentResourceSetResource = holder.GetSetter();
            }
        }

        Resource IInternalHousekeepingContext.CurrentResource
        {
            get
            {
                // Runs before the observer and the delegate lookup so that even the first get can
                // be served by the holder.
                AttachBackingFieldToCurrentResource();
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound through the housekeeping interface, where
                    // CurrentResource is declared.
                    var func = (FakesDelegates.Func<Resource>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Resource>), this, typeof(IInternalHousekeepingContext), "CurrentResource", true, typeof(Resource));
                    observer.Enter(typeof(IInternalHousekeepingContext), func);
                }
                FakesDelegates.Func<Resource> func2 = this.CurrentResourceGet;
                if (func2 != null)
                {
                    // With the holder attached, this returns the stored resource.
                    return func2();
                }
                // Reached only when no getter delegate was set and none could be attached.
                return stubBehavior.Result<StubIInternalContextAdapter, Resource>(this, "NVelocity.Context.IInternalHousekeepingContext.get_CurrentResource");
            }
            set
            {
                // Attaching on set as well means the first access of either kind binds the holder.
                // A value set before any get is therefore read back by a later get.
                AttachBackingFieldToCurrentResource();

                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Passing false asks BindProperty for the setter, typed as an action that
                    // takes the resource.
                    var func = (FakesDelegates.Action<Resource>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Resource>), this, typeof(IInternalHousekeepingContext), "CurrentResource", false, typeof(Resource));
                    // The assigned value is passed to the observer as the call's only argument.
                    observer.Enter(typeof(IInternalHousekeepingContext), func, value);
                }
                FakesDelegates.Action<Resource> action = this.CurrentResourceSetResource;
                if (action != null)
                {
                    // The setter delegate receives the value and nothing else happens here. With
                    // the holder attached, this is where the value is stored.
                    action(value);
                }
                else
                {
                    // Without a setter delegate, the behavior handles the void call and the value
                    // is not kept anywhere in the stub.
                    stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "NVelocity.Context.IInternalHousekeepingContext.set_CurrentResource");
                }
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.CurrentTemplateName { get; }

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.CurrentTemplateName.get
        /// </summary>
        public FakesDelegates.Func<string> CurrentTemplateNameGet;

        /// <summary>
        /// Read-only and not connected to PushCurrentTemplateName or PopCurrentTemplateName in this
        /// stub. A test that pushes names and expects to read them back must set
        /// CurrentTemplateNameGet itself.
        /// </summary>
        string IInternalHousekeepingContext.CurrentTemplateName
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IInternalHousekeepingContext), "CurrentTemplateName", true, typeof(string));
                    observer.Enter(typeof(IInternalHousekeepingContext), func);
                }
                FakesDelegates.Func<string> func2 = this.CurrentTemplateNameGet;
                if (func2 != null)
                {
                    return func2();
                }
                // Falls back to the behavior under the housekeeping interface's accessor name.
                return stubBehavior.Result<StubIInternalContextAdapter, string>(this, "NVelocity.Context.IInternalHousekeepingContext.get_CurrentTemplateName");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.EventCartridge { get; }

        /// <summary>
        /// Sets the stub of IInternalEventContext.EventCartridge.get
        /// </summary>
        public FakesDelegates.Func<EventCartridge> EventCartridgeGet;

        /// <summary>
        /// Separate from AttachEventCartridge. Attaching a cartridge through the stub changes what
        /// this getter returns only if the test's two delegates share state.
        /// </summary>
        EventCartridge IInternalEventContext.EventCartridge
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<EventCartridge>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<EventCartridge>), this, typeof(IInternalEventContext), "EventCartridge", true, typeof(EventCartridge));
                    observer.Enter(typeof(IInternalEventContext), func);
                }
                FakesDelegates.Func<EventCartridge> func2 = this.EventCartridgeGet;
                if (func2 != null)
                {
                    return func2();
                }
                // With EventCartridgeGet unset, the behavior supplies the cartridge.
                return stubBehavior.Result<StubIInternalContextAdapter, EventCartridge>(this, "NVelocity.Context.IInternalEventContext.get_EventCartridge");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.InternalUserContext { get; }

        /// <summary>
        /// Sets the stub of IInternalWrapperContext.InternalUserContext.get
        /// </summary>
        public FakesDelegates.Func<IContext> InternalUserContextGet;

        /// <summary>
        /// Backed by InternalUserContextGet. It returns an IContext, which the stub does not relate
        /// to its own IContext members.
        /// </summary>
        IContext IInternalWrapperContext.InternalUserContext
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<IContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IContext>), this, typeof(IInternalWrapperContext), "InternalUserContext", true, typeof(IContext));
                    observer.Enter(typeof(IInternalWrapperContext), func);
                }
                FakesDelegates.Func<IContext> func2 = this.InternalUserContextGet;
                if (func2 != null)
                {
                    return func2();
                }
                // The behavior answers under the wrapper interface's accessor name.
                return stubBehavior.Result<StubIInternalContextAdapter, IContext>(this, "NVelocity.Context.IInternalWrapperContext.get_InternalUserContext");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.IsFixedSize { get; }

        /// <summary>
        /// Sets the stub of IDictionary.IsFixedSize.get
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet;

        /// <summary>
        /// Backed by IsFixedSizeGet. Nothing else in the stub reads this value; Add and Remove do
        /// not check it.
        /// </summary>
        bool IDictionary.IsFixedSize
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IDictionary), "IsFixedSize", true, typeof(bool));
                    observer.Enter(typeof(IDictionary), func);
                }
                FakesDelegates.Func<bool> func2 = this.IsFixedSizeGet;
                if (func2 != null)
                {
                    return func2();
                }
                // When unset, the behavior supplies the flag.
                return stubBehavior.Result<StubIInternalContextAdapter, bool>(this, "System.Collections.IDictionary.get_IsFixedSize");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.IsReadOnly { get; }

        /// <summary>
        /// Sets the stub of IDictionary.IsReadOnly.get
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet;

        /// <summary>
        /// Backed by IsReadOnlyGet. Like IsFixedSize, it is not checked by the indexer setter, Add,
        /// Clear or Remove here.
        /// </summary>
        bool IDictionary.IsReadOnly
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IDictionary), "IsReadOnly", true, typeof(bool));
                    observer.Enter(typeof(IDictionary), func);
                }
                FakesDelegates.Func<bool> func2 = this.IsReadOnlyGet;
                if (func2 != null)
                {
                    return func2();
                }
                return stubBehavior.Result<StubIInternalContextAdapter, bool>(this, "System.Collections.IDictionary.get_IsReadOnly");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.IsSynchronized { get; }

        /// <summary>
        /// Sets the stub of ICollection.IsSynchronized.get
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet;

        /// <summary>
        /// Backed by IsSynchronizedGet and independent of SyncRoot.
        /// </summary>
        bool ICollection.IsSynchronized
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ICollection), "IsSynchronized", true, typeof(bool));
                    observer.Enter(typeof(ICollection), func);
                }
                FakesDelegates.Func<bool> func2 = this.IsSynchronizedGet;
                if (func2 != null)
                {
                    return func2();
                }
                return stubBehavior.Result<StubIInternalContextAdapter, bool>(this, "System.Collections.ICollection.get_IsSynchronized");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Item[Object] { get; set; }

        /// <summary>
        /// Sets the stub of IDictionary.Item.get(Object key)
        /// </summary>
        public FakesDelegates.Func<object, object> ItemGetObject;

        /// <summary>
        /// Sets the stub of IDictionary.Item.set(Object key, Object value)
        /// </summary>
        public FakesDelegates.Action<object, object> ItemSetObjectObject;

        /// <summary>
        /// Covers both accessors of the dictionary indexer. The getter uses ItemGetObject and the
        /// setter uses ItemSetObjectObject, and neither is linked to Get, Put, Add or Remove.
        /// </summary>
        object IDictionary.this[object key]
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Indexers are bound with BindIndexer, which also takes the key type. The
                    // getter delegate takes the key and returns the value.
                    var func = (FakesDelegates.Func<object, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, object>), this, typeof(IDictionary), "Item", true, typeof(object), typeof(object));
                    // Only the key is reported for a get.
                    observer.Enter(typeof(IDictionary), func, key);
                }
                FakesDelegates.Func<object, object> func2 = this.ItemGetObject;
                if (func2 != null)
                {
                    return func2(key);
                }
                // Unset, the behavior supplies the value for every key alike, since the key is not
                // passed to it.
                return stubBehavior.Result<StubIInternalContextAdapter, object>(this, "System.Collections.IDictionary.get_Item");
            }
            set
            {

                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The setter delegate takes the key and then the value, the same order passed
                    // to the observer below.
                    var action = (FakesDelegates.Action<object, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Action<object, object>), this, typeof(IDictionary), "Item", false, typeof(object), typeof(object));
                    observer.Enter(typeof(IDictionary), action, key, value);
                }
                FakesDelegates.Action<object, object> action2 = this.ItemSetObjectObject;
                if (action2 != null)
                {
                    // A value stored here is visible to a later indexer get only if the test's
                    // delegates share state.
                    action2(key, value);
                }
                else
                {
                    // Without a setter delegate, the behavior handles the void call and the key
                    // and value are dropped.
                    stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "System.Collections.IDictionary.set_Item");
                }
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Keys { get; }

        /// <summary>
        /// Sets the stub of IContext.Keys.get
        /// </summary>
        public FakesDelegates.Func<object[]> KeysGet;

        /// <summary>
        /// Keys through IContext returns an object array and uses KeysGet. Keys through IDictionary
        /// returns an ICollection and uses KeysGet01.
        /// </summary>
        object[] IContext.Keys
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<object[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object[]>), this, typeof(IContext), "Keys", true, typeof(object[]));
                    observer.Enter(typeof(IContext), func);
                }
                FakesDelegates.Func<object[]> func2 = this.KeysGet;
                if (func2 != null)
                {
                    return func2();
                }
                // When unset, the behavior supplies the array under the IContext name.
                return stubBehavior.Result<StubIInternalContextAdapter, object[]>(this, "NVelocity.Context.IContext.get_Keys");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Keys { get; }

        /// <summary>
        /// Sets the stub of IDictionary.Keys.get
        /// </summary>
        public FakesDelegates.Func<ICollection> KeysGet01;

        /// <summary>
        /// Dictionary view of the keys, backed by KeysGet01, separate from the IContext array.
        /// </summary>
        ICollection IDictionary.Keys
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(IDictionary), "Keys", true, typeof(ICollection));
                    observer.Enter(typeof(IDictionary), func);
                }
                FakesDelegates.Func<ICollection> func2 = this.KeysGet01;
                if (func2 != null)
                {
                    return func2();
                }
                // Keyed under the IDictionary accessor, so the behavior treats it apart from the
                // IContext keys.
                return stubBehavior.Result<StubIInternalContextAdapter, ICollection>(this, "System.Collections.IDictionary.get_Keys");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.ContainsKey(Object key)

        /// <summary>
        /// Sets the stub of IContext.ContainsKey(Object key)
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsKeyObject;

        /// <summary>
        /// IContext's key test, backed by ContainsKeyObject. IDictionary.Contains has its own
        /// field, ContainsObject, and the two do not share results.
        /// </summary>
        bool IContext.ContainsKey(object key)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<object, bool>(((IContext)this).ContainsKey);
                observer.Enter(typeof(IContext), func, key);
            }
            FakesDelegates.Func<object, bool> func2 = this.ContainsKeyObject;
            if (func2 != null)
            {
                return func2(key);
            }
            // When unset, the behavior supplies the boolean without seeing the key.
            return stubBehavior.Result<StubIInternalContextAdapter, bool>(this, "NVelocity.Context.IContext.ContainsKey");
        }
        #endregion

        #region Stub IInternalContextAdapter.Get(String key)

        /// <summary>
        /// Sets the stub of IContext.Get(String key)
        /// </summary>
        public FakesDelegates.Func<string, object> GetString;

        /// <summary>
        /// Takes a string key, unlike Remove and ContainsKey, which take object. It is backed by
        /// GetString and is not linked to Put or the indexer.
        /// </summary>
        object IContext.Get(string key)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<string, object>(((IContext)this).Get);
                // The key is passed to the observer so a test can check which name was looked up.
                observer.Enter(typeof(IContext), func, key);
            }
            FakesDelegates.Func<string, object> func2 = this.GetString;
            if (func2 != null)
            {
                return func2(key);
            }
            return stubBehavior.Result<StubIInternalContextAdapter, object>(this, "NVelocity.Context.IContext.Get");
        }
        #endregion

        #region Stub IInternalContextAdapter.Put(String key, Object value)

        /// <summary>
        /// Sets the stub of IContext.Put(String key, Object value)
        /// </summary>
        public FakesDelegates.Func<string, object, object> PutStringObject;

        /// <summary>
        /// Backed by PutStringObject. The return value is whatever that delegate yields; the stub
        /// keeps nothing, so a later Get does not see the stored value.
        /// </summary>
        object IContext.Put(string key, object value)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<string, object, object>(((IContext)this).Put);
                // Both key and value are reported, in that order.
                observer.Enter(typeof(IContext), func, key, value);
            }
            FakesDelegates.Func<string, object, object> func2 = this.PutStringObject;
            if (func2 != null)
            {
                return func2(key, value);
            }
            return stubBehavior.Result<StubIInternalContextAdapter, object>(this, "NVelocity.Context.IContext.Put");
        }
        #endregion

        #region Stub IInternalContextAdapter.Remove(Object key)

        /// <summary>
        /// Sets the stub of IContext.Remove(Object key)
        /// </summary>
        public FakesDelegates.Func<object, object> RemoveObject01;

        /// <summary>
        /// IContext's Remove, which returns an object. It is backed by RemoveObject01 and separate
        /// from the adapter's Remove and the void IDictionary Remove.
        /// </summary>
        object IContext.Remove(object key)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<object, object>(((IContext)this).Remove);
                observer.Enter(typeof(IContext), func, key);
            }
            FakesDelegates.Func<object, object> func2 = this.RemoveObject01;
            if (func2 != null)
            {
                return func2(key);
            }
            // Keyed under the IContext name, so the behavior can answer it differently from the
            // adapter's Remove.
            return stubBehavior.Result<StubIInternalContextAdapter, object>(this, "NVelocity.Context.IContext.Remove");
        }
        #endregion

        #region Stub IInternalContextAdapter.AttachEventCartridge(EventCartridge ec)

        /// <summary>
        /// Sets the stub of IInternalEventContext.AttachEventCartridge(EventCartridge ec)
        /// </summary>
        public FakesDelegates.Func<EventCartridge, EventCartridge> AttachEventCartridgeEventCartridge;

        /// <summary>
        /// Backed by AttachEventCartridgeEventCartridge. Its return value is whatever that delegate
        /// gives back; the stub does not store the cartridge for the EventCartridge getter.
        /// </summary>
        EventCartridge IInternalEventContext.AttachEventCartridge(EventCartridge ec)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<EventCartridge, EventCartridge>(((IInternalEventContext)this).AttachEventCartridge);
                observer.Enter(typeof(IInternalEventContext), func, ec);
            }
            FakesDelegates.Func<EventCartridge, EventCartridge> func2 = this.AttachEventCartridgeEventCartridge;
            if (func2 != null)
            {
                return func2(ec);
            }
            return stubBehavior.Result<StubIInternalContextAdapter, EventCartridge>(this, "NVelocity.Context.IInternalEventContext.AttachEventCartridge");
        }
        #endregion

        #region Stub IInternalContextAdapter.ICacheGet(Object key)

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.ICacheGet(Object key)
        /// </summary>
        public FakesDelegates.Func<object, IntrospectionCacheData> ICacheGetObject;

        /// <summary>
        /// Backed by ICacheGetObject. Entries passed to ICachePut are not kept, so this returns
        /// only what the delegate or the behavior supplies.
        /// </summary>
        IntrospectionCacheData IInternalHousekeepingContext.ICacheGet(object key)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<object, IntrospectionCacheData>(((IInternalHousekeepingContext)this).ICacheGet);
                observer.Enter(typeof(IInternalHousekeepingContext), func, key);
            }
            FakesDelegates.Func<object, IntrospectionCacheData> func2 = this.ICacheGetObject;
            if (func2 != null)
            {
                return func2(key);
            }
            // Unset, the behavior provides the cache data without seeing the key.
            return stubBehavior.Result<StubIInternalContextAdapter, IntrospectionCacheData>(this, "NVelocity.Context.IInternalHousekeepingContext.ICacheGet");
        }
        #endregion

        #region Stub IInternalContextAdapter.ICachePut(Object key, IntrospectionCacheData o)

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.ICachePut(Object key, IntrospectionCacheData o)
        /// </summary>
        public FakesDelegates.Action<object, IntrospectionCacheData> ICachePutObjectIntrospectionCacheData;

        /// <summary>
        /// Backed by ICachePutObjectIntrospectionCacheData. The key and data are handed to that
        /// delegate and are not stored by the stub.
        /// </summary>
        void IInternalHousekeepingContext.ICachePut(object key, IntrospectionCacheData o)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Action<object, IntrospectionCacheData>(((IInternalHousekeepingContext)this).ICachePut);
                // Both the key and the cache data are reported to the observer.
                observer.Enter(typeof(IInternalHousekeepingContext), action, key, o);
            }
            FakesDelegates.Action<object, IntrospectionCacheData> action2 = this.ICachePutObjectIntrospectionCacheData;
            if (action2 != null)
            {
                action2(key, o);
            }
            else
            {
                stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "NVelocity.Context.IInternalHousekeepingContext.ICachePut");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.PopCurrentTemplateName()

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.PopCurrentTemplateName()
        /// </summary>
        public FakesDelegates.Action PopCurrentTemplateName;

        /// <summary>
        /// The public delegate field shares this member's name. Because this member is implemented
        /// explicitly, the simple name used below refers to the field, not to this method.
        /// </summary>
        void IInternalHousekeepingContext.PopCurrentTemplateName()
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Action(((IInternalHousekeepingContext)this).PopCurrentTemplateName);
                observer.Enter(typeof(IInternalHousekeepingContext), action);
            }
            // Resolves to the delegate field, so the stub never calls itself here.
            FakesDelegates.Action action2 = this.PopCurrentTemplateName;
            if (action2 != null)
            {
                action2();
            }
            else
            {
                // With no delegate, the behavior handles the pop; the stub keeps no stack of
                // names.
                stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "NVelocity.Context.IInternalHousekeepingContext.PopCurrentTemplateName");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.PushCurrentTemplateName(String s)

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.PushCurrentTemplateName(String s)
        /// </summary>
        public FakesDelegates.Action<string> PushCurrentTemplateNameString;

        /// <summary>
        /// Backed by PushCurrentTemplateNameString. The pushed name reaches only that delegate and
        /// the observer.
        /// </summary>
        void IInternalHousekeepingContext.PushCurrentTemplateName(string s)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Action<string>(((IInternalHousekeepingContext)this).PushCurrentTemplateName);
                observer.Enter(typeof(IInternalHousekeepingContext), action, s);
            }
            FakesDelegates.Action<string> action2 = this.PushCurrentTemplateNameString;
            if (action2 != null)
            {
                action2(s);
            }
            else
            {
                // Without a delegate, the behavior handles the void call and the name is dropped.
                stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "NVelocity.Context.IInternalHousekeepingContext.PushCurrentTemplateName");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.SyncRoot { get; }

        /// <summary>
        /// Sets the stub of ICollection.SyncRoot.get
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet;

        /// <summary>
        /// Backed by SyncRootGet. The stub itself does no locking, so whatever object is returned
        /// is used only by callers.
        /// </summary>
        object ICollection.SyncRoot
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ICollection), "SyncRoot", true, typeof(object));
                    observer.Enter(typeof(ICollection), func);
                }
                FakesDelegates.Func<object> func2 = this.SyncRootGet;
                if (func2 != null)
                {
                    return func2();
                }
                // When unset, the behavior supplies the lock object.
                return stubBehavior.Result<StubIInternalContextAdapter, object>(this, "System.Collections.ICollection.get_SyncRoot");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.CopyTo(Array array, Int32 index)

        /// <summary>
        /// Sets the stub of ICollection.CopyTo(Array array, Int32 index)
        /// </summary>
        public FakesDelegates.Action<Array, int> CopyToArrayInt32;

        /// <summary>
        /// Backed by CopyToArrayInt32. The stub writes nothing into the array on its own; only the
        /// test's delegate can fill it.
        /// </summary>
        void ICollection.CopyTo(Array array, int index)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Action<Array, int>(((ICollection)this).CopyTo);
                // The target array and starting index are both reported to the observer.
                observer.Enter(typeof(ICollection), action, array, index);
            }
            FakesDelegates.Action<Array, int> action2 = this.CopyToArrayInt32;
            if (action2 != null)
            {
                action2(array, index);
            }
            else
            {
                stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "System.Collections.ICollection.CopyTo");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Add(Object key, Object value)

        /// <summary>
        /// Sets the stub of IDictionary.Add(Object key, Object value)
        /// </summary>
        public FakesDelegates.Action<object, object> AddObjectObject;

        /// <summary>
        /// Backed by AddObjectObject and independent of Put and the indexer setter. Repeated keys
        /// are handled only as far as the test's delegate decides.
        /// </summary>
        void IDictionary.Add(object key, object value)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Action<object, object>(((IDictionary)this).Add);
                observer.Enter(typeof(IDictionary), action, key, value);
            }
            FakesDelegates.Action<object, object> action2 = this.AddObjectObject;
            if (action2 != null)
            {
                action2(key, value);
            }
            else
            {
                // Without a delegate, the behavior handles the call; the pair is not stored.
                stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "System.Collections.IDictionary.Add");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Clear()

        /// <summary>
        /// Sets the stub of IDictionary.Clear()
        /// </summary>
        public FakesDelegates.Action Clear;

        /// <summary>
        /// The delegate field shares this member's name, as with PopCurrentTemplateName. The field
        /// is reached as this.Clear because the explicit member is not visible by simple name.
        /// </summary>
        void IDictionary.Clear()
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Action(((IDictionary)this).Clear);
                observer.Enter(typeof(IDictionary), action);
            }
            // Reads the delegate field, not the interface method.
            FakesDelegates.Action action2 = this.Clear;
            if (action2 != null)
            {
                action2();
            }
            else
            {
                // With no delegate, the behavior handles the call. Count and Keys are unaffected
                // because the stub holds no entries.
                stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "System.Collections.IDictionary.Clear");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Contains(Object key)

        /// <summary>
        /// Sets the stub of IDictionary.Contains(Object key)
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsObject;

        /// <summary>
        /// IDictionary's key test, backed by ContainsObject and separate from IContext.ContainsKey.
        /// </summary>
        bool IDictionary.Contains(object key)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<object, bool>(((IDictionary)this).Contains);
                observer.Enter(typeof(IDictionary), func, key);
            }
            FakesDelegates.Func<object, bool> func2 = this.ContainsObject;
            if (func2 != null)
            {
                return func2(key);
            }
            // When unset, the behavior supplies the boolean.
            return stubBehavior.Result<StubIInternalContextAdapter, bool>(this, "System.Collections.IDictionary.Contains");
        }
        #endregion

        #region Stub IInternalContextAdapter.GetEnumerator()

        /// <summary>
        /// Sets the stub of IDictionary.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<IDictionaryEnumerator> GetEnumerator;

        /// <summary>
        /// The dictionary enumerator uses the field GetEnumerator, and the plain IEnumerable
        /// enumerator uses GetEnumerator01. A foreach over an IDictionary reference takes this
        /// path.
        /// </summary>
        IDictionaryEnumerator IDictionary.GetEnumerator()
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<IDictionaryEnumerator>(((IDictionary)this).GetEnumerator);
                observer.Enter(typeof(IDictionary), func);
            }
            FakesDelegates.Func<IDictionaryEnumerator> func2 = this.GetEnumerator;
            if (func2 != null)
            {
                return func2();
            }
            // Unset, the behavior supplies the enumerator under the IDictionary name.
            return stubBehavior.Result<StubIInternalContextAdapter, IDictionaryEnumerator>(this, "System.Collections.IDictionary.GetEnumerator");
        }
        #endregion

        #region Stub IInternalContextAdapter.Remove(Object key)

        /// <summary>
        /// Sets the stub of IDictionary.Remove(Object key)
        /// </summary>
        public FakesDelegates.Action<object> RemoveObject02;

        /// <summary>
        /// IDictionary's Remove returns nothing and is backed by RemoveObject02, the third of the
        /// separate Remove fields.
        /// </summary>
        void IDictionary.Remove(object key)
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var action = new FakesDelegates.Action<object>(((IDictionary)this).Remove);
                observer.Enter(typeof(IDictionary), action, key);
            }
            FakesDelegates.Action<object> action2 = this.RemoveObject02;
            if (action2 != null)
            {
                action2(key);
            }
            else
            {
                // With no delegate, the behavior handles the void call.
                stubBehavior.VoidResult<StubIInternalContextAdapter>(this, "System.Collections.IDictionary.Remove");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.GetEnumerator()

        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;

        /// <summary>
        /// Used when the stub is enumerated through IEnumerable. It is backed by GetEnumerator01,
        /// so a test may need to set both enumerator fields.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            var stubBehavior = InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var func = new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(IEnumerable), func);
            }
            FakesDelegates.Func<IEnumerator> func2 = this.GetEnumerator01;
            if (func2 != null)
            {
                return func2();
            }
            // Keyed under IEnumerable, so the behavior can answer it apart from the dictionary
            // enumerator.
            return stubBehavior.Result<StubIInternalContextAdapter, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion

        #region Stub IInternalContextAdapter.TemplateNameStack { get; }

        /// <summary>
        /// Sets the stub of IInternalHousekeepingContext.TemplateNameStack.get
        /// </summary>
        public FakesDelegates.Func<object[]> TemplateNameStackGet;

        /// <summary>
        /// Backed by TemplateNameStackGet and not tied to PushCurrentTemplateName or
        /// PopCurrentTemplateName, so pushes through the stub do not appear here.
        /// </summary>
        object[] IInternalHousekeepingContext.TemplateNameStack
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<object[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object[]>), this, typeof(IInternalHousekeepingContext), "TemplateNameStack", true, typeof(object[]));
                    observer.Enter(typeof(IInternalHousekeepingContext), func);
                }
                FakesDelegates.Func<object[]> func2 = this.TemplateNameStackGet;
                if (func2 != null)
                {
                    return func2();
                }
                // When unset, the behavior supplies the array.
                return stubBehavior.Result<StubIInternalContextAdapter, object[]>(this, "NVelocity.Context.IInternalHousekeepingContext.get_TemplateNameStack");
            }
        }
        #endregion

        #region Stub IInternalContextAdapter.Values { get; }

        /// <summary>
        /// Sets the stub of IDictionary.Values.get
        /// </summary>
        public FakesDelegates.Func<ICollection> ValuesGet;

        /// <summary>
        /// Backed by ValuesGet and not derived from the indexer, Add or Put.
        /// </summary>
        ICollection IDictionary.Values
        {
            get
            {
                var stubBehavior = InstanceBehavior;
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(IDictionary), "Values", true, typeof(ICollection));
                    observer.Enter(typeof(IDictionary), func);
                }
                FakesDelegates.Func<ICollection> func2 = this.ValuesGet;
                if (func2 != null)
                {
                    return func2();
                }
                // Unset, the behavior provides the collection under the IDictionary accessor name.
                return stubBehavior.Result<StubIInternalContextAdapter, ICollection>(this, "System.Collections.IDictionary.get_Values");
            }
        }
        #endregion

    }
}
