/*
 * Lets tests replace what InternalContextAdapterImpl's methods do through the Microsoft Fakes shim
 * runtime, either for one wrapped object or for every object of that type. Each write-only
 * property turns a test delegate into a detour. It does so by passing ShimRuntime the target type,
 * an instance (or null for all instances), the member's name, and its return type followed by its
 * parameter types. The outer class works on one instance; its delegates leave out the receiver, so
 * Uncurrify adapts them. The nested AllInstances class takes delegates that receive the called
 * object themselves. The Bind overloads reroute whole interfaces to another object, and the
 * Behavior setters choose what members without a detour do.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.QualityTools.Testing.Fakes;
using Shims = Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Context.Fakes
{
    /// <summary>
    /// InternalContextAdapterImpl 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("InternalContextAdapterImpl 的填充码")]
    [Shims::ShimClass(typeof (InternalContextAdapterImpl))]
    public class ShimInternalContextAdapterImpl : Shims::ShimBase<InternalContextAdapterImpl>
    {
        /// <summary>
        /// Takes no object, so the per-instance setters below act on whatever base.Instance holds
        /// after the base class has run.
        /// </summary>
        public ShimInternalContextAdapterImpl() {}

        /// <summary>
        /// Wraps an existing object so the per-instance setters affect that object alone, since
        /// each of them passes base.Instance to the shim runtime.
        /// </summary>
        public ShimInternalContextAdapterImpl(InternalContextAdapterImpl instance) : base(instance) {}

        /// <summary>
        /// 获取或设置此种类中实例方法 Add 的行为
        /// </summary>
        public FakesDelegates.Action<object,object> AddObjectObject {
            // The number on each ShimMethod attribute follows the registration call: 20 where the
            // setter uses SetShimPublicInstance, 36 where it uses SetShimNonPublicInstance.
            [Shims::ShimMethod("Add", 20)]
            set {
                // Uncurrify gives the test's two-argument delegate a leading
                // InternalContextAdapterImpl parameter so the runtime can call it like an instance
                // method; the test delegate never sees the receiver, because the detour is already
                // tied to base.Instance.
                FakesDelegates.Action<InternalContextAdapterImpl,object,object> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, object>(value);
                // The type list after the name is the return type and then the parameter types,
                // here void and (object, object). It must match the real Add signature for the
                // runtime to pick that method.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "Add", typeof (void), typeof (object), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 AttachEventCartridge 的行为
        /// </summary>
        public FakesDelegates.Func<NVelocity.App.Events.EventCartridge, NVelocity.App.Events.EventCartridge> AttachEventCartridgeEventCartridge {
            [Shims::ShimMethod("AttachEventCartridge", 20)]
            set {
                // The detour both receives and returns an EventCartridge, so a test can hand back
                // the cartridge it was given or a different one, and callers get whatever the
                // delegate returns.
                FakesDelegates.Func<InternalContextAdapterImpl,NVelocity.App.Events.EventCartridge,NVelocity.App.Events.EventCartridge> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, NVelocity.App.Events.EventCartridge, NVelocity.App.Events.EventCartridge>(value);
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "AttachEventCartridge", typeof (NVelocity.App.Events.EventCartridge), typeof (NVelocity.App.Events.EventCartridge));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_BaseContext 的行为
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter> BaseContextGet {
            [Shims::ShimMethod("get_BaseContext", 20)]
            set {
                // Property getters are detoured by their accessor name, get_BaseContext, with a
                // return type and no parameter types; the delegate's IInternalContextAdapter
                // becomes the property's value for this object.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, IInternalContextAdapter>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_BaseContext", typeof (IInternalContextAdapter));
            }
        }
        /// <summary>
        /// 获取或设置此种类中所有回调的行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Both Behave helpers only forward to the write-only Behavior setter, so whichever
            // runs last decides the behavior for the type.
            Behavior = Shims::ShimBehaviors.CurrentProxy; 
        }
        /// <summary>
        /// 获取或设置此种类中所有回调的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calls to members that have no explicit detour throw
            // instead of running the real code, which exposes any method a test forgot to shim.
            Behavior = Shims::ShimBehaviors.NotImplemented; 
        }
        /// <summary>
        /// 获取或设置此种类中所有回调的行为
        /// </summary>
        public static Shims::IShimBehavior Behavior
        {
            // The property has a setter and no getter, so tests cannot read back which behavior is
            // attached.
            set
            {
                // The behavior is keyed by the type rather than by base.Instance, so it is not
                // limited to the object this shim wraps.
                Shims::ShimBehaviors.AttachToType(typeof (InternalContextAdapterImpl), value);
            }
        }
        /// <summary>
        /// Reroutes the shimmed object's IContext members to target, so a hand-written IContext can
        /// stand in for the object's own implementation; returning this lets several Bind calls be
        /// chained.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(IContext target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so nothing is registered
            // when the argument check fails.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members go to target.
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,IContext>(this, target);
            return this;
        }
        /// <summary>
        /// The same check-then-bind pattern is repeated for each interface, one overload per
        /// interface; each call reroutes only the interface named in its type argument.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(IInternalContextAdapter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,IInternalContextAdapter>(this, target);
            return this;
        }
        /// <summary>
        /// Binding IInternalEventContext leaves members reached through the other interfaces alone;
        /// those still run the real code or any detour set by the properties below.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(IInternalEventContext target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,IInternalEventContext>(this, target);
            return this;
        }
        /// <summary>
        /// Binding IInternalHousekeepingContext follows the same pattern: throw on null, register,
        /// return this.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(IInternalHousekeepingContext target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,IInternalHousekeepingContext>(this, target);
            return this;
        }
        /// <summary>
        /// Binding IInternalWrapperContext follows the same pattern; several overloads can be
        /// chained on one shim to cover more than one interface.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(IInternalWrapperContext target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,IInternalWrapperContext>(this, target);
            return this;
        }
        /// <summary>
        /// Collection interfaces can be bound as well; binding ICollection and IDictionary to the
        /// same Hashtable, for example, makes Count and the dictionary members read one backing
        /// store.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,ICollection>(this, target);
            return this;
        }
        /// <summary>
        /// Binding IDictionary reroutes that interface's members to target; calls made through the
        /// class's own public members of the same name are a separate matter and have their own
        /// properties below.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(IDictionary target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,IDictionary>(this, target);
            return this;
        }
        /// <summary>
        /// Binding IEnumerable reroutes the interface's enumeration to target; the
        /// SystemCollectionsIEnumerableGetEnumerator property further down detours that one member
        /// by itself instead.
        /// </summary>
        public ShimInternalContextAdapterImpl Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Shims::ShimRuntime.Bind<InternalContextAdapterImpl, ShimInternalContextAdapterImpl,IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 Clear 的行为
        /// </summary>
        public FakesDelegates.Action Clear {
            [Shims::ShimMethod("Clear", 20)]
            set {
                // A parameterless void method takes a plain Action; Uncurrify with one type
                // argument turns it into an Action of the instance, and typeof(void) with no
                // further types names the zero-argument Clear.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl>(value), typeof (InternalContextAdapterImpl), base.Instance, "Clear", typeof (void));
            }
        }
        /// <summary>
        /// 获取或设置此种类中所有实构造函数的行为
        /// </summary>
        public static FakesDelegates.Action<InternalContextAdapterImpl, IContext> ConstructorIContext {
            [Shims::ShimMethod(".ctor", 20)]
            set {
                // Unlike the instance properties, the delegate is stored as given. It already
                // takes the object under construction as its first argument, and a static property
                // has no shim instance to tie it to.
                FakesDelegates.Action<InternalContextAdapterImpl,IContext> shimValue = value;
                // The null instance and the .ctor name register the detour for every construction
                // with one IContext argument, so objects built after this assignment run the
                // test's delegate in place of the real constructor body.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, ".ctor", typeof (void), typeof (IContext));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 ContainsKey 的行为
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsKeyObject {
            [Shims::ShimMethod("ContainsKey", 20)]
            set {
                // The delegate receives the key and its bool result is what ContainsKey returns
                // for this object.
                FakesDelegates.Func<InternalContextAdapterImpl,object,bool> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, bool>(value);
                // ContainsKey and Contains share the signature bool(object), so only the name
                // string tells the runtime which one to detour.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "ContainsKey", typeof (bool), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 Contains 的行为
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsObject {
            [Shims::ShimMethod("Contains", 20)]
            set {
                FakesDelegates.Func<InternalContextAdapterImpl,object,bool> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, bool>(value);
                // Detouring ContainsKey does not change Contains, or the reverse; a test whose
                // code might call either needs to set both.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "Contains", typeof (bool), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 CopyTo 的行为
        /// </summary>
        public FakesDelegates.Action<Array, int> CopyToArrayInt32 {
            [Shims::ShimMethod("CopyTo", 20)]
            set {
                // The Array and int arguments reach the delegate in call order; for example,
                // CopyTo(buffer, 2) arrives as (buffer, 2).
                FakesDelegates.Action<InternalContextAdapterImpl,Array,int> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, Array, int>(value);
                // Return type void, then Array and int, follow the parameter order of
                // CopyTo(Array, int).
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "CopyTo", typeof (void), typeof (Array), typeof (int));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 Count 的获取方法的行为
        /// </summary>
        public FakesDelegates.Func<int> CountGet {
            [Shims::ShimMethod("get_Count", 20)]
            set {
                // The Func<int> result becomes Count for this object only; for example, () => 0
                // makes it report 0 whatever entries it holds.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, int>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_Count", typeof (int));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 CreateEnumerator 的行为
        /// </summary>
        public FakesDelegates.Func<InternalContextAdapterImplEnumerator> CreateEnumerator {
            [Shims::ShimMethod("CreateEnumerator", 36)]
            set {
                // CreateEnumerator is not public, so it is registered through
                // SetShimNonPublicInstance, and its return type is the concrete
                // InternalContextAdapterImplEnumerator rather than an interface.
                Shims::ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, InternalContextAdapterImplEnumerator>(value), typeof (InternalContextAdapterImpl), base.Instance, "CreateEnumerator", typeof (InternalContextAdapterImplEnumerator));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_CurrentResource 的行为
        /// </summary>
        public FakesDelegates.Func<NVelocity.Runtime.Resource.Resource> CurrentResourceGet {
            [Shims::ShimMethod("get_CurrentResource", 20)]
            set {
                // Detouring get_CurrentResource alone leaves set_CurrentResource real, so values
                // set still go to the object's own state, while reads come from the delegate.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, NVelocity.Runtime.Resource.Resource>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_CurrentResource", typeof (NVelocity.Runtime.Resource.Resource));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 set_CurrentResource 的行为
        /// </summary>
        public FakesDelegates.Action<NVelocity.Runtime.Resource.Resource> CurrentResourceSetResource {
            [Shims::ShimMethod("set_CurrentResource", 20)]
            set {
                FakesDelegates.Action<InternalContextAdapterImpl,NVelocity.Runtime.Resource.Resource> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, NVelocity.Runtime.Resource.Resource>(value);
                // The setter is a separate method, so a value passed to this detour never reaches
                // the real state unless the delegate stores it somewhere the getter also reads.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "set_CurrentResource", typeof (void), typeof (NVelocity.Runtime.Resource.Resource));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_CurrentTemplateName 的行为
        /// </summary>
        public FakesDelegates.Func<string> CurrentTemplateNameGet {
            [Shims::ShimMethod("get_CurrentTemplateName", 20)]
            set {
                // Detouring only this getter does not change PushCurrentTemplateName,
                // PopCurrentTemplateName or TemplateNameStack, so a faked current name can differ
                // from the top of the real stack.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, string>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_CurrentTemplateName", typeof (string));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_EventCartridge 的行为
        /// </summary>
        public FakesDelegates.Func<NVelocity.App.Events.EventCartridge> EventCartridgeGet {
            [Shims::ShimMethod("get_EventCartridge", 20)]
            set {
                // The delegate supplies the EventCartridge property value; AttachEventCartridge is
                // a separate method, so a cartridge attached through it is not returned here
                // unless the delegate does so.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, NVelocity.App.Events.EventCartridge>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_EventCartridge", typeof (NVelocity.App.Events.EventCartridge));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 GetEnumerator 的行为
        /// </summary>
        public FakesDelegates.Func<IDictionaryEnumerator> GetEnumerator {
            [Shims::ShimMethod("GetEnumerator", 20)]
            set {
                // A foreach over an expression of the class type binds to this public
                // GetEnumerator returning IDictionaryEnumerator, while code that holds the object
                // as IEnumerable calls the explicit member shimmed by
                // SystemCollectionsIEnumerableGetEnumerator.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, IDictionaryEnumerator>(value), typeof (InternalContextAdapterImpl), base.Instance, "GetEnumerator", typeof (IDictionaryEnumerator));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 Get 的行为
        /// </summary>
        public FakesDelegates.Func<string, object> GetString {
            [Shims::ShimMethod("Get", 20)]
            set {
                FakesDelegates.Func<InternalContextAdapterImpl,string,object> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, string, object>(value);
                // The return type comes first and the string parameter second, the same order
                // every registration here uses: return type, then parameters.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "Get", typeof (object), typeof (string));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 ICacheGet 的行为
        /// </summary>
        public FakesDelegates.Func<object, NVelocity.Util.Introspection.IntrospectionCacheData> ICacheGetObject {
            [Shims::ShimMethod("ICacheGet", 20)]
            set {
                FakesDelegates.Func<InternalContextAdapterImpl,object,NVelocity.Util.Introspection.IntrospectionCacheData> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, NVelocity.Util.Introspection.IntrospectionCacheData>(value);
                // ICacheGet is detoured apart from ICachePut; a test can have both delegates share
                // one dictionary so that entries stored by the fake put are found by the fake get.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "ICacheGet", typeof (NVelocity.Util.Introspection.IntrospectionCacheData), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 ICachePut 的行为
        /// </summary>
        public FakesDelegates.Action<object, NVelocity.Util.Introspection.IntrospectionCacheData> ICachePutObjectIntrospectionCacheData {
            [Shims::ShimMethod("ICachePut", 20)]
            set {
                FakesDelegates.Action<InternalContextAdapterImpl,object,NVelocity.Util.Introspection.IntrospectionCacheData> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, NVelocity.Util.Introspection.IntrospectionCacheData>(value);
                // The delegate receives the key object and the IntrospectionCacheData in that
                // order and returns nothing, as typeof(void) states.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "ICachePut", typeof (void), typeof (object), typeof (NVelocity.Util.Introspection.IntrospectionCacheData));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_InternalUserContext 的行为
        /// </summary>
        public FakesDelegates.Func<IContext> InternalUserContextGet {
            [Shims::ShimMethod("get_InternalUserContext", 20)]
            set {
                // The delegate's IContext becomes the InternalUserContext value for this object;
                // BaseContext is a different getter with its own property.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, IContext>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_InternalUserContext", typeof (IContext));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_IsFixedSize 的行为
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet {
            [Shims::ShimMethod("get_IsFixedSize", 20)]
            set {
                // Each of the three boolean getters below needs its own property, because each is
                // a distinct accessor method.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, bool>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_IsFixedSize", typeof (bool));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_IsReadOnly 的行为
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet {
            [Shims::ShimMethod("get_IsReadOnly", 20)]
            set {
                // The delegate's bool is returned directly; for example, () => true makes
                // IsReadOnly report true for this object.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, bool>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_IsReadOnly", typeof (bool));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_IsSynchronized 的行为
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet {
            [Shims::ShimMethod("get_IsSynchronized", 20)]
            set {
                // Synchronization code that reads IsSynchronized and SyncRoot reads them
                // separately, so faking one does not change the other.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, bool>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_IsSynchronized", typeof (bool));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_Item 的行为
        /// </summary>
        public FakesDelegates.Func<object, object> ItemGetObject {
            [Shims::ShimMethod("get_Item", 20)]
            set {
                // The key passed to the indexer arrives as the delegate's only argument and the
                // delegate's result is the value the indexer returns.
                FakesDelegates.Func<InternalContextAdapterImpl,object,object> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, object>(value);
                // A read such as obj[key] compiles to a get_Item call, so this detour catches
                // indexer reads but not Get(string), which is a separate method.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "get_Item", typeof (object), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 set_Item 的行为
        /// </summary>
        public FakesDelegates.Action<object, object> ItemSetObjectObject {
            [Shims::ShimMethod("set_Item", 20)]
            set {
                FakesDelegates.Action<InternalContextAdapterImpl,object,object> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, object>(value);
                // An assignment such as obj[key] = value compiles to set_Item; the delegate
                // receives the key and then the value, matching the object, object type list.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "set_Item", typeof (void), typeof (object), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_Keys 的行为
        /// </summary>
        public FakesDelegates.Func<object[]> KeysGet {
            [Shims::ShimMethod("get_Keys", 20)]
            set {
                // get_Keys returning object[] is the public Keys property; IDictionary.Keys
                // returning ICollection is a different method with its own property.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, object[]>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_Keys", typeof (object[]));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 System.Collections.IDictionary.get_Keys 的行为
        /// </summary>
        public FakesDelegates.Func<ICollection> KeysSystemCollectionsIDictionaryget {
            [Shims::ShimMethod("System.Collections.IDictionary.get_Keys", 36)]
            set {
                // An explicit interface implementation is private in metadata and named with its
                // interface, which is why this uses the full
                // System.Collections.IDictionary.get_Keys string and the non-public registration
                // call.
                Shims::ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, ICollection>(value), typeof (InternalContextAdapterImpl), base.Instance, "System.Collections.IDictionary.get_Keys", typeof (ICollection));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 PopCurrentTemplateName 的行为
        /// </summary>
        public FakesDelegates.Action PopCurrentTemplateName {
            [Shims::ShimMethod("PopCurrentTemplateName", 20)]
            set {
                // Pop takes no arguments and returns nothing, so the delegate can only record that
                // it was called or act on state the test owns.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl>(value), typeof (InternalContextAdapterImpl), base.Instance, "PopCurrentTemplateName", typeof (void));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 PushCurrentTemplateName 的行为
        /// </summary>
        public FakesDelegates.Action<string> PushCurrentTemplateNameString {
            [Shims::ShimMethod("PushCurrentTemplateName", 20)]
            set {
                FakesDelegates.Action<InternalContextAdapterImpl,string> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, string>(value);
                // Push and Pop are detoured independently; when only one is replaced, the other
                // still runs the real code against the object's own state.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "PushCurrentTemplateName", typeof (void), typeof (string));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 Put 的行为
        /// </summary>
        public FakesDelegates.Func<string, object, object> PutStringObject {
            [Shims::ShimMethod("Put", 20)]
            set {
                // Uncurrify with four type arguments turns the (string, object) to object delegate
                // into one that also takes the instance first.
                FakesDelegates.Func<InternalContextAdapterImpl,string,object,object> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, string, object, object>(value);
                // Put returns object, so the registration starts with typeof(object) and then
                // lists string and object for the key and value.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "Put", typeof (object), typeof (string), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 Remove 的行为
        /// </summary>
        public FakesDelegates.Func<object, object> RemoveObject {
            [Shims::ShimMethod("Remove", 20)]
            set {
                FakesDelegates.Func<InternalContextAdapterImpl,object,object> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object, object>(value);
                // The public Remove returns object; the explicit IDictionary.Remove returning void
                // is a different method and is not covered by this detour.
                Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "Remove", typeof (object), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_SyncRoot 的行为
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet {
            [Shims::ShimMethod("get_SyncRoot", 20)]
            set {
                // The delegate's object becomes SyncRoot; code that locks on SyncRoot locks on
                // whatever object the delegate returns.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, object>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_SyncRoot", typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 System.Collections.IDictionary.Remove 的行为
        /// </summary>
        public FakesDelegates.Action<object> SystemCollectionsIDictionaryRemoveObject {
            [Shims::ShimMethod("System.Collections.IDictionary.Remove", 36)]
            set {
                FakesDelegates.Action<InternalContextAdapterImpl,object> shimValue = FakesExtensions.Uncurrify<InternalContextAdapterImpl, object>(value);
                // Registered as non-public under its interface-qualified name, like the explicit
                // Keys getter, with typeof(void) and one object parameter.
                Shims::ShimRuntime.SetShimNonPublicInstance(shimValue, typeof (InternalContextAdapterImpl), base.Instance, "System.Collections.IDictionary.Remove", typeof (void), typeof (object));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 System.Collections.IEnumerable.GetEnumerator 的行为
        /// </summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            [Shims::ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // Only calls made through an IEnumerable reference reach this member; calls on the
                // class type go to the public GetEnumerator instead.
                Shims::ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, IEnumerator>(value), typeof (InternalContextAdapterImpl), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof (IEnumerator));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_TemplateNameStack 的行为
        /// </summary>
        public FakesDelegates.Func<object[]> TemplateNameStackGet {
            [Shims::ShimMethod("get_TemplateNameStack", 20)]
            set {
                // The delegate's array is returned as TemplateNameStack; it is not linked to the
                // Push and Pop detours unless the test makes it so.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, object[]>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_TemplateNameStack", typeof (object[]));
            }
        }
        /// <summary>
        /// 获取或设置此种类中实例方法 get_Values 的行为
        /// </summary>
        public FakesDelegates.Func<ICollection> ValuesGet {
            [Shims::ShimMethod("get_Values", 20)]
            set {
                // Values returns an ICollection; Keys has both an object[] and an ICollection
                // form, but Values has only this one.
                Shims::ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalContextAdapterImpl, ICollection>(value), typeof (InternalContextAdapterImpl), base.Instance, "get_Values", typeof (ICollection));
            }
        }
        /// <summary>
        /// Holds type-wide detours: every setter passes null as the instance, so each delegate runs
        /// for any InternalContextAdapterImpl and gets the called object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置此种类中所有实例方法 Add 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl,object,object> AddObjectObject {
                [Shims::ShimMethod("Add", 20)]
                set {
                    // Assigned as is, without Uncurrify, because the delegate type already starts
                    // with InternalContextAdapterImpl.
                    FakesDelegates.Action<InternalContextAdapterImpl,object,object> shimValue = value;
                    // The null instance is the one difference from the per-instance
                    // AddObjectObject; the name and the type list are the same.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "Add", typeof (void), typeof (object), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 AttachEventCartridge 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, NVelocity.App.Events.EventCartridge, NVelocity.App.Events.EventCartridge> AttachEventCartridgeEventCartridge {
                [Shims::ShimMethod("AttachEventCartridge", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,NVelocity.App.Events.EventCartridge,NVelocity.App.Events.EventCartridge> shimValue = value;
                    // The delegate can use its first argument to decide per object which cartridge
                    // to return.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "AttachEventCartridge", typeof (NVelocity.App.Events.EventCartridge), typeof (NVelocity.App.Events.EventCartridge));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_BaseContext 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, IInternalContextAdapter> BaseContextGet {
                [Shims::ShimMethod("get_BaseContext", 20)]
                set {
                    // A single-argument Func is passed straight through, since its only parameter
                    // is the receiver.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_BaseContext", typeof (IInternalContextAdapter));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 Clear 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl> Clear {
                [Shims::ShimMethod("Clear", 20)]
                set {
                    // An Action of the instance alone matches Clear's zero-parameter void
                    // signature.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "Clear", typeof (void));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 ContainsKey 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object, bool> ContainsKeyObject {
                [Shims::ShimMethod("ContainsKey", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,object,bool> shimValue = value;
                    // The receiver comes first and then the key, so a test can answer ContainsKey
                    // differently for each object.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "ContainsKey", typeof (bool), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 Contains 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object, bool> ContainsObject {
                [Shims::ShimMethod("Contains", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,object,bool> shimValue = value;
                    // Contains is registered apart from ContainsKey here too; setting one
                    // type-wide leaves the other real.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "Contains", typeof (bool), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 CopyTo 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl, Array, int> CopyToArrayInt32 {
                [Shims::ShimMethod("CopyTo", 20)]
                set {
                    FakesDelegates.Action<InternalContextAdapterImpl,Array,int> shimValue = value;
                    // The three-argument delegate is the receiver followed by the Array and int
                    // CopyTo takes.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "CopyTo", typeof (void), typeof (Array), typeof (int));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 Count 的获取方法的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, int> CountGet {
                [Shims::ShimMethod("get_Count", 20)]
                set {
                    // The delegate returns Count for each object it is given; for example, o => 3
                    // makes every instance report 3.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_Count", typeof (int));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 CreateEnumerator 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, InternalContextAdapterImplEnumerator> CreateEnumerator {
                [Shims::ShimMethod("CreateEnumerator", 36)]
                set {
                    // CreateEnumerator, which is not public, uses the non-public call here as in
                    // the per-instance form.
                    Shims::ShimRuntime.SetShimNonPublicInstance(value, typeof (InternalContextAdapterImpl), null, "CreateEnumerator", typeof (InternalContextAdapterImplEnumerator));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_CurrentResource 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, NVelocity.Runtime.Resource.Resource> CurrentResourceGet {
                [Shims::ShimMethod("get_CurrentResource", 20)]
                set {
                    // The delegate returns the CurrentResource value for each object that reads
                    // the property.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_CurrentResource", typeof (NVelocity.Runtime.Resource.Resource));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 set_CurrentResource 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl, NVelocity.Runtime.Resource.Resource> CurrentResourceSetResource {
                [Shims::ShimMethod("set_CurrentResource", 20)]
                set {
                    FakesDelegates.Action<InternalContextAdapterImpl,NVelocity.Runtime.Resource.Resource> shimValue = value;
                    // This type-wide setter detour replaces the real setter for every object, so
                    // no instance stores a resource through it unless the delegate does.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "set_CurrentResource", typeof (void), typeof (NVelocity.Runtime.Resource.Resource));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_CurrentTemplateName 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, string> CurrentTemplateNameGet {
                [Shims::ShimMethod("get_CurrentTemplateName", 20)]
                set {
                    // Returns the current template name per object; the real name stack is left
                    // alone.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_CurrentTemplateName", typeof (string));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_EventCartridge 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, NVelocity.App.Events.EventCartridge> EventCartridgeGet {
                [Shims::ShimMethod("get_EventCartridge", 20)]
                set {
                    // Supplies the EventCartridge property value for each object that reads it.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_EventCartridge", typeof (NVelocity.App.Events.EventCartridge));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 GetEnumerator 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, IDictionaryEnumerator> GetEnumerator {
                [Shims::ShimMethod("GetEnumerator", 20)]
                set {
                    // Covers the public GetEnumerator for every object; the explicit IEnumerable
                    // form has its own entry further down.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "GetEnumerator", typeof (IDictionaryEnumerator));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 Get 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, string, object> GetString {
                [Shims::ShimMethod("Get", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,string,object> shimValue = value;
                    // The receiver and the string key reach the delegate, whose result becomes
                    // Get's return value.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "Get", typeof (object), typeof (string));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 ICacheGet 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object, NVelocity.Util.Introspection.IntrospectionCacheData> ICacheGetObject {
                [Shims::ShimMethod("ICacheGet", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,object,NVelocity.Util.Introspection.IntrospectionCacheData> shimValue = value;
                    // Type-wide ICacheGet; pairing it with the type-wide ICachePut can share one
                    // store keyed by both the object and the key.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "ICacheGet", typeof (NVelocity.Util.Introspection.IntrospectionCacheData), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 ICachePut 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl, object, NVelocity.Util.Introspection.IntrospectionCacheData> ICachePutObjectIntrospectionCacheData {
                [Shims::ShimMethod("ICachePut", 20)]
                set {
                    FakesDelegates.Action<InternalContextAdapterImpl,object,NVelocity.Util.Introspection.IntrospectionCacheData> shimValue = value;
                    // The receiver, key and IntrospectionCacheData arrive in that order, and
                    // nothing is returned.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "ICachePut", typeof (void), typeof (object), typeof (NVelocity.Util.Introspection.IntrospectionCacheData));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_InternalUserContext 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, IContext> InternalUserContextGet {
                [Shims::ShimMethod("get_InternalUserContext", 20)]
                set {
                    // Supplies InternalUserContext for each object, and can read the receiver to
                    // pick a context.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_InternalUserContext", typeof (IContext));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_IsFixedSize 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, bool> IsFixedSizeGet {
                [Shims::ShimMethod("get_IsFixedSize", 20)]
                set {
                    // Each boolean getter is registered separately type-wide, just as it is per
                    // instance.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_IsFixedSize", typeof (bool));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_IsReadOnly 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, bool> IsReadOnlyGet {
                [Shims::ShimMethod("get_IsReadOnly", 20)]
                set {
                    // The delegate's bool becomes IsReadOnly for each object passed to it.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_IsReadOnly", typeof (bool));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_IsSynchronized 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, bool> IsSynchronizedGet {
                [Shims::ShimMethod("get_IsSynchronized", 20)]
                set {
                    // IsSynchronized is set alone; SyncRoot keeps its real or separately shimmed
                    // value.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_IsSynchronized", typeof (bool));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_Item 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object, object> ItemGetObject {
                [Shims::ShimMethod("get_Item", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,object,object> shimValue = value;
                    // Indexer reads on any instance arrive here with the receiver and the key.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "get_Item", typeof (object), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 set_Item 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl, object, object> ItemSetObjectObject {
                [Shims::ShimMethod("set_Item", 20)]
                set {
                    FakesDelegates.Action<InternalContextAdapterImpl,object,object> shimValue = value;
                    // Indexer writes on any instance arrive with the receiver, the key and then
                    // the value.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "set_Item", typeof (void), typeof (object), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_Keys 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object[]> KeysGet {
                [Shims::ShimMethod("get_Keys", 20)]
                set {
                    // The public object[] Keys is shimmed here; the explicit IDictionary.Keys is
                    // the next entry.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_Keys", typeof (object[]));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 System.Collections.IDictionary.get_Keys 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, ICollection> KeysSystemCollectionsIDictionaryget {
                [Shims::ShimMethod("System.Collections.IDictionary.get_Keys", 36)]
                set {
                    // Uses the interface-qualified name and the non-public call because the member
                    // is an explicit implementation.
                    Shims::ShimRuntime.SetShimNonPublicInstance(value, typeof (InternalContextAdapterImpl), null, "System.Collections.IDictionary.get_Keys", typeof (ICollection));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 PopCurrentTemplateName 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl> PopCurrentTemplateName {
                [Shims::ShimMethod("PopCurrentTemplateName", 20)]
                set {
                    // The delegate gets only the receiver, since Pop takes no arguments.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "PopCurrentTemplateName", typeof (void));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 PushCurrentTemplateName 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl, string> PushCurrentTemplateNameString {
                [Shims::ShimMethod("PushCurrentTemplateName", 20)]
                set {
                    FakesDelegates.Action<InternalContextAdapterImpl,string> shimValue = value;
                    // The delegate receives the receiver and the pushed name.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "PushCurrentTemplateName", typeof (void), typeof (string));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 Put 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, string, object, object> PutStringObject {
                [Shims::ShimMethod("Put", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,string,object,object> shimValue = value;
                    // Put's detour gets the receiver, the string key and the value, and returns an
                    // object to the caller.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "Put", typeof (object), typeof (string), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 Remove 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object, object> RemoveObject {
                [Shims::ShimMethod("Remove", 20)]
                set {
                    FakesDelegates.Func<InternalContextAdapterImpl,object,object> shimValue = value;
                    // The public Remove returning object is covered; IDictionary.Remove returning
                    // void is separate.
                    Shims::ShimRuntime.SetShimPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "Remove", typeof (object), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_SyncRoot 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object> SyncRootGet {
                [Shims::ShimMethod("get_SyncRoot", 20)]
                set {
                    // Supplies SyncRoot for every object passed in.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_SyncRoot", typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 System.Collections.IDictionary.Remove 的行为
            /// </summary>
            public static FakesDelegates.Action<InternalContextAdapterImpl, object> SystemCollectionsIDictionaryRemoveObject {
                [Shims::ShimMethod("System.Collections.IDictionary.Remove", 36)]
                set {
                    FakesDelegates.Action<InternalContextAdapterImpl,object> shimValue = value;
                    // Explicit IDictionary.Remove for all objects, registered with the
                    // interface-qualified name through the non-public call.
                    Shims::ShimRuntime.SetShimNonPublicInstance(shimValue, typeof (InternalContextAdapterImpl), null, "System.Collections.IDictionary.Remove", typeof (void), typeof (object));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 System.Collections.IEnumerable.GetEnumerator 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                [Shims::ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    // Covers enumeration through IEnumerable references for every object; calls on
                    // the class type still reach the public GetEnumerator.
                    Shims::ShimRuntime.SetShimNonPublicInstance(value, typeof (InternalContextAdapterImpl), null, "System.Collections.IEnumerable.GetEnumerator", typeof (IEnumerator));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_TemplateNameStack 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, object[]> TemplateNameStackGet {
                [Shims::ShimMethod("get_TemplateNameStack", 20)]
                set {
                    // Supplies TemplateNameStack for every object, apart from the Push and Pop
                    // detours.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_TemplateNameStack", typeof (object[]));
                }
            }
            /// <summary>
            /// 获取或设置此种类中所有实例方法 get_Values 的行为
            /// </summary>
            public static FakesDelegates.Func<InternalContextAdapterImpl, ICollection> ValuesGet {
                [Shims::ShimMethod("get_Values", 20)]
                set {
                    // Supplies the Values collection for every object passed to the delegate.
                    Shims::ShimRuntime.SetShimPublicInstance(value, typeof (InternalContextAdapterImpl), null, "get_Values", typeof (ICollection));
                }
            }
        }
    }
}
