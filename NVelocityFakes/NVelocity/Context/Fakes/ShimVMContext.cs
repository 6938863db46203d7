/*
 * Lets tests replace the behavior of NVelocity's VMContext members with delegates through the
 * Microsoft Fakes shim runtime, either for one instance or for every instance of the type. Each
 * settable property turns the delegate it is given into a ShimRuntime registration. That
 * registration names the target member by its metadata name, return type and parameter types, so
 * overloads, property accessors and explicit interface implementations stay distinct. Per-instance
 * properties adapt the delegate with FakesExtensions.Uncurrify and key it to this shim's Instance.
 * The nested AllInstances class and the constructor property pass a receiver-first delegate with a
 * null instance. Members left without a delegate follow the type-wide Behavior chosen through
 * BehaveAsCurrent or BehaveAsNotImplemented, and the Bind overloads hand this shim and an object
 * seen through one interface to ShimRuntime.Bind.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.App.Events;
using NVelocity.Runtime;
using NVelocity.Runtime.Directive;
using NVelocity.Runtime.Resource;
using NVelocity.Util.Introspection;

namespace NVelocity.Context.Fakes
{
    /// <summary>
    /// VMContext 的填充码
    /// </summary>
    [DebuggerDisplay("VMContext 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(VMContext))]
    public class ShimVMContext : ShimBase<VMContext>
    {
        #region Constructors

        /// <summary>
        /// 用于创建存根的构造函数。
        /// </summary>
        public ShimVMContext()
        {
        }

        /// <summary>
        /// 用于创建存根的构造函数。
        /// </summary>
        public ShimVMContext(VMContext instance)
            : base(instance)
        {
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// 设置存根将当前实现用于 <see cref="VMContext" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the VMContext type, so a member that has no delegate runs
            // its real VMContext code. Set it before the code under test touches a VMContext,
            // because the behavior only governs calls made after it is attached.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置存根将要执行的操作
        /// 当 <see cref="VMContext" /> 实例中未定义委托时。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type instead, so a call to a member that no delegate
            // covers fails rather than running the real VMContext logic. A test can use this to
            // show that it has set up every member its code path reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// 获取或设置指定类型的所有实例的行为，除非这些实例已被显式替换。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(VMContext), value); } }

        #endregion Properties

        #region Methods

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(IContext target)
        {
            // The cast to object makes this a plain reference test on the interface value. A null
            // target is rejected here, before anything is handed to ShimRuntime.
            if ((object) target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Hands this shim and target to ShimRuntime.Bind with IContext as the interface type
            // argument, so the binding is made for that interface rather than for the concrete
            // class of target. The first two type arguments repeat the VMContext and ShimVMContext
            // pairing declared in the ShimClass attribute above.
            ShimRuntime.Bind<VMContext, ShimVMContext, IContext>(this, target);
            // Returning this lets a test chain calls, for example binding one shim to an IContext
            // object and then to an IDictionary object in a single expression.
            return this;
        }

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(IInternalContextAdapter target)
        {
            // Same guard as the IContext overload: a null adapter throws ArgumentNullException
            // naming "target", and nothing is registered.
            if ((object) target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The interface type argument is IInternalContextAdapter here. This is the only part
            // that differs from the other overloads, and it selects which interface of target the
            // runtime binds.
            ShimRuntime.Bind<VMContext, ShimVMContext, IInternalContextAdapter>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(IInternalEventContext target)
        {
            // A null event context is rejected before binding, so ShimRuntime.Bind never sees a
            // null target from this overload.
            if ((object) target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IInternalEventContext. Which overload runs depends on the static type
            // of the argument, so a test holding the object as some other interface type reaches a
            // different Bind.
            ShimRuntime.Bind<VMContext, ShimVMContext, IInternalEventContext>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(IInternalHousekeepingContext target)
        {
            // The null check comes first so that a failed call leaves no partial binding behind.
            if ((object) target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IInternalHousekeepingContext and then returns the shim for further
            // chaining.
            ShimRuntime.Bind<VMContext, ShimVMContext, IInternalHousekeepingContext>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(IInternalWrapperContext target)
        {
            // Rejects a null wrapper context with the same exception and parameter name as every
            // other overload.
            if ((object) target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IInternalWrapperContext, keeping the same VMContext and ShimVMContext
            // pairing as the other overloads.
            ShimRuntime.Bind<VMContext, ShimVMContext, IInternalWrapperContext>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(ICollection target)
        {
            // The ICollection, IDictionary and IEnumerable overloads compare target to null
            // without the object cast, and the outcome is the same ArgumentNullException.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through ICollection. An argument that implements several of these interfaces
            // must be cast to pick an overload, because the call would otherwise be ambiguous.
            ShimRuntime.Bind<VMContext, ShimVMContext, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(IDictionary target)
        {
            // A null dictionary is refused before any registration is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IDictionary, the non-generic dictionary interface from
            // System.Collections.
            ShimRuntime.Bind<VMContext, ShimVMContext, IDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根绑定到指定的实例。
        /// </summary>
        public ShimVMContext Bind(IEnumerable target)
        {
            // A null enumerable is refused in the same way.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IEnumerable, the broadest of the interfaces accepted here, and returns
            // this.
            ShimRuntime.Bind<VMContext, ShimVMContext, IEnumerable>(this, target);
            return this;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Add(System.Object,System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Action<object, object> AddObjectObject
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify adapts value, which takes only the key and the value, to the
                // receiver-first shape Action<VMContext, object, object> that ShimRuntime stores.
                // For example, a test lambda (k, v) => seen.Add(k) is wrapped so that it also
                // accepts the VMContext argument as its first parameter.
                FakesDelegates.Action<VMContext, object, object> deleg0 = FakesExtensions.Uncurrify<VMContext, object, object>(value);
                // Registers the detour for this shim's Instance only. The name "Add", the void
                // return type and the (object, object) parameter list together pick out one
                // member, so changing any of them would describe a different member.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "Add", typeof(void), new Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.AddVMProxyArg(NVelocity.Runtime.Directive.VMProxyArg) 的存根实现。
        /// </summary>
        public FakesDelegates.Action<VMProxyArg> AddVMProxyArgVMProxyArg
        {
            // The shim attribute and the registration below must use the same member name,
            // "AddVMProxyArg", so that both refer to one method.
            [ShimMethod("AddVMProxyArg", 20)]
            set
            {
                FakesDelegates.Action<VMContext, VMProxyArg> deleg0 = FakesExtensions.Uncurrify<VMContext, VMProxyArg>(value);
                // AddVMProxyArg takes a single VMProxyArg and returns nothing, so the parameter
                // array has one entry and the return type is void.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "AddVMProxyArg", typeof(void), new Type[] {typeof(VMProxyArg)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.AttachEventCartridge(NVelocity.App.Events.EventCartridge) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<EventCartridge, EventCartridge> AttachEventCartridgeEventCartridge
        {
            [ShimMethod("AttachEventCartridge", 20)]
            set
            {
                // value is a Func, and whatever it returns becomes the result of
                // AttachEventCartridge for this instance. Uncurrify only prepends the receiver
                // parameter.
                FakesDelegates.Func<VMContext, EventCartridge, EventCartridge> deleg0 = FakesExtensions.Uncurrify<VMContext, EventCartridge, EventCartridge>(value);
                // EventCartridge appears twice, once as the return type and once as the only
                // parameter type, matching AttachEventCartridge(EventCartridge).
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "AttachEventCartridge", typeof(EventCartridge), new Type[] {typeof(EventCartridge)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.BaseContext.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter> BaseContextGet
        {
            [ShimMethod("get_BaseContext", 20)]
            set
            {
                // A property getter is registered under its accessor method name, get_BaseContext,
                // with an empty parameter array. This single line does the adapting and the
                // registering that other setters split across two statements.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, IInternalContextAdapter>(value), typeof(VMContext), Instance, "get_BaseContext", typeof(IInternalContextAdapter), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Clear() 的存根实现。
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Clear has no parameters and no result, so the parameterless Action is widened to
                // Action<VMContext> and matched by its name and an empty Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext>(value), typeof(VMContext), Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.VMContext(NVelocity.Runtime.IInternalContextAdapter,NVelocity.Runtime.IRuntimeServices) 的存根实现。
        /// </summary>
        public static FakesDelegates.Action<VMContext, IInternalContextAdapter, IRuntimeServices> ConstructorIInternalContextAdapterIRuntimeServices
        {
            // Unlike the other properties here, this one is static and has no per-instance form.
            // It shims the VMContext(IInternalContextAdapter, IRuntimeServices) constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<VMContext, IInternalContextAdapter, IRuntimeServices> deleg0 = value;
                // The instance passed is null and value is not uncurried: the delegate itself
                // receives the VMContext being constructed as its first argument, followed by the
                // adapter and the runtime services. The registration is therefore not limited to
                // one bound instance.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, ".ctor", typeof(void), new Type[] {typeof(IInternalContextAdapter), typeof(IRuntimeServices)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.ContainsKey(System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsKeyObject
        {
            [ShimMethod("ContainsKey", 20)]
            set
            {
                FakesDelegates.Func<VMContext, object, bool> deleg0 = FakesExtensions.Uncurrify<VMContext, object, bool>(value);
                // ContainsKey and Contains share the same (object) to bool signature, so only the
                // name string separates them. Setting ContainsKeyObject leaves Contains on the
                // current Behavior.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "ContainsKey", typeof(bool), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Contains(System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsObject
        {
            [ShimMethod("Contains", 20)]
            set
            {
                FakesDelegates.Func<VMContext, object, bool> deleg0 = FakesExtensions.Uncurrify<VMContext, object, bool>(value);
                // Registers Contains(object), the member a caller reaches through the
                // dictionary-style Contains rather than ContainsKey.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "Contains", typeof(bool), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.CopyTo(System.Array,System.Int32) 的存根实现。
        /// </summary>
        public FakesDelegates.Action<Array, int> CopyToArrayInt32
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                FakesDelegates.Action<VMContext, Array, int> deleg0 = FakesExtensions.Uncurrify<VMContext, Array, int>(value);
                // The Type array follows the declared parameter order, Array then int. Swapping
                // them would describe a CopyTo(int, Array) overload instead.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "CopyTo", typeof(void), new Type[] {typeof(Array), typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Count.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Count is a getter with no parameters. For example, setting CountGet = () => 3
                // makes this instance report 3 entries without any entries existing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, int>(value), typeof(VMContext), Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.CurrentResource.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<Resource> CurrentResourceGet
        {
            [ShimMethod("get_CurrentResource", 20)]
            set
            {
                // Shims only the getter of CurrentResource. The setter is a separate method
                // registered by the next property, so a resource assigned through the real setter
                // is not what a shimmed getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, Resource>(value), typeof(VMContext), Instance, "get_CurrentResource", typeof(Resource), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.CurrentResource.set 的存根实现。
        /// </summary>
        public FakesDelegates.Action<Resource> CurrentResourceSetResource
        {
            [ShimMethod("set_CurrentResource", 20)]
            set
            {
                FakesDelegates.Action<VMContext, Resource> deleg0 = FakesExtensions.Uncurrify<VMContext, Resource>(value);
                // The setter accessor set_CurrentResource takes the new Resource and returns void,
                // so the Action receives the assigned value.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "set_CurrentResource", typeof(void), new Type[] {typeof(Resource)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.CurrentTemplateName.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<string> CurrentTemplateNameGet
        {
            [ShimMethod("get_CurrentTemplateName", 20)]
            set
            {
                // CurrentTemplateName is read through get_CurrentTemplateName. Shimming it alone
                // leaves PushCurrentTemplateName and PopCurrentTemplateName on the current
                // Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, string>(value), typeof(VMContext), Instance, "get_CurrentTemplateName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.EventCartridge.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<EventCartridge> EventCartridgeGet
        {
            [ShimMethod("get_EventCartridge", 20)]
            set
            {
                // EventCartridge has only a getter registered here. AttachEventCartridge is a
                // separate method with its own shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, EventCartridge>(value), typeof(VMContext), Instance, "get_EventCartridge", typeof(EventCartridge), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.GetEnumerator() 的存根实现。
        /// </summary>
        public FakesDelegates.Func<IDictionaryEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // This is the public GetEnumerator returning IDictionaryEnumerator. A caller going
                // through an IEnumerable reference reaches the explicit
                // System.Collections.IEnumerable.GetEnumerator instead, which has its own property
                // further down.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, IDictionaryEnumerator>(value), typeof(VMContext), Instance, "GetEnumerator", typeof(IDictionaryEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Get(System.String) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<string, object> GetString
        {
            [ShimMethod("Get", 20)]
            set
            {
                FakesDelegates.Func<VMContext, string, object> deleg0 = FakesExtensions.Uncurrify<VMContext, string, object>(value);
                // Get takes a string, while the indexer getter takes an object. The differing
                // parameter types keep the two registrations apart even though both return object.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "Get", typeof(object), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.ICacheGet(System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object, IntrospectionCacheData> ICacheGetObject
        {
            [ShimMethod("ICacheGet", 20)]
            set
            {
                FakesDelegates.Func<VMContext, object, IntrospectionCacheData> deleg0 = FakesExtensions.Uncurrify<VMContext, object, IntrospectionCacheData>(value);
                // ICacheGet maps an object key to IntrospectionCacheData. Shimming it without
                // ICachePut means values stored through the real ICachePut are not what this
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "ICacheGet", typeof(IntrospectionCacheData), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.ICachePut(System.Object,NVelocity.Util.Introspection.IntrospectionCacheData) 的存根实现。
        /// </summary>
        public FakesDelegates.Action<object, IntrospectionCacheData> ICachePutObjectIntrospectionCacheData
        {
            [ShimMethod("ICachePut", 20)]
            set
            {
                FakesDelegates.Action<VMContext, object, IntrospectionCacheData> deleg0 = FakesExtensions.Uncurrify<VMContext, object, IntrospectionCacheData>(value);
                // ICachePut receives the key and the IntrospectionCacheData to store and returns
                // nothing, matching the void and two-entry Type array here.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "ICachePut", typeof(void), new Type[] {typeof(object), typeof(IntrospectionCacheData)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.InitBlock() 的存根实现。
        /// </summary>
        public FakesDelegates.Action InitBlock
        {
            // InitBlock is the one ordinary method in this class registered through
            // SetShimNonPublicInstance. The remaining non-public registrations are explicit
            // interface implementations.
            [ShimMethod("InitBlock", 36)]
            set
            {
                // InitBlock is not public on VMContext, so it goes through
                // SetShimNonPublicInstance. The lookup still uses the name, the void return type
                // and an empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VMContext>(value), typeof(VMContext), Instance, "InitBlock", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.InternalUserContext.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<IContext> InternalUserContextGet
        {
            [ShimMethod("get_InternalUserContext", 20)]
            set
            {
                // The getter returns an IContext. A delegate returning a test double lets code
                // that reads InternalUserContext see that double instead of the real user context.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, IContext>(value), typeof(VMContext), Instance, "get_InternalUserContext", typeof(IContext), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.IsFixedSize.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            [ShimMethod("get_IsFixedSize", 20)]
            set
            {
                // IsFixedSize, IsReadOnly and IsSynchronized each have their own getter
                // registration; setting one does not change the others.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, bool>(value), typeof(VMContext), Instance, "get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.IsReadOnly.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", 20)]
            set
            {
                // For example, IsReadOnlyGet = () => true makes this instance report read-only,
                // whatever the real VMContext would return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, bool>(value), typeof(VMContext), Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.IsSynchronized.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", 20)]
            set
            {
                // Registers get_IsSynchronized with a bool return type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, bool>(value), typeof(VMContext), Instance, "get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Item(System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object, object> ItemGetObject
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                FakesDelegates.Func<VMContext, object, object> deleg0 = FakesExtensions.Uncurrify<VMContext, object, object>(value);
                // The indexer's getter is named get_Item and takes the key. The doc comment above
                // it and the one for the setter name the same Item member, but the accessor names
                // keep them apart.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "get_Item", typeof(object), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Item(System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Action<object, object> ItemSetObjectObject
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                FakesDelegates.Action<VMContext, object, object> deleg0 = FakesExtensions.Uncurrify<VMContext, object, object>(value);
                // The indexer's setter, set_Item, receives the key and then the value and returns
                // void. Shimming only the getter means writes through the indexer still follow the
                // current Behavior.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "set_Item", typeof(void), new Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Keys.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object[]> KeysGet
        {
            [ShimMethod("get_Keys", 20)]
            set
            {
                // The public Keys getter returns object[]. It is a different member from the
                // explicit IDictionary.Keys below, which returns ICollection.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, object[]>(value), typeof(VMContext), Instance, "get_Keys", typeof(object[]), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.System.Collections.IDictionary.Keys.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<ICollection> KeysSystemCollectionsIDictionaryget
        {
            [ShimMethod("System.Collections.IDictionary.get_Keys", 36)]
            set
            {
                // The explicit implementation is registered under its full name,
                // "System.Collections.IDictionary.get_Keys", through SetShimNonPublicInstance. A
                // caller reaches it only through an IDictionary reference.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VMContext, ICollection>(value), typeof(VMContext), Instance, "System.Collections.IDictionary.get_Keys", typeof(ICollection), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.PopCurrentTemplateName() 的存根实现。
        /// </summary>
        public FakesDelegates.Action PopCurrentTemplateName
        {
            [ShimMethod("PopCurrentTemplateName", 20)]
            set
            {
                // PopCurrentTemplateName is registered separately from PushCurrentTemplateName.
                // Replacing only one of the pair leaves the other running under the current
                // Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext>(value), typeof(VMContext), Instance, "PopCurrentTemplateName", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.PushCurrentTemplateName(System.String) 的存根实现。
        /// </summary>
        public FakesDelegates.Action<string> PushCurrentTemplateNameString
        {
            [ShimMethod("PushCurrentTemplateName", 20)]
            set
            {
                FakesDelegates.Action<VMContext, string> deleg0 = FakesExtensions.Uncurrify<VMContext, string>(value);
                // Push takes the template name string and returns nothing, so the Action<string>
                // is widened to Action<VMContext, string>.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "PushCurrentTemplateName", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Put(System.String,System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<string, object, object> PutStringObject
        {
            [ShimMethod("Put", 20)]
            set
            {
                FakesDelegates.Func<VMContext, string, object, object> deleg0 = FakesExtensions.Uncurrify<VMContext, string, object, object>(value);
                // Put(string, object) returns object, so the last type argument of the Func is the
                // result. For example, (key, val) => null makes every Put on this instance return
                // null.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "Put", typeof(object), new Type[] {typeof(string), typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Remove(System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object, object> RemoveObject
        {
            [ShimMethod("Remove", 20)]
            set
            {
                FakesDelegates.Func<VMContext, object, object> deleg0 = FakesExtensions.Uncurrify<VMContext, object, object>(value);
                // The public Remove(object) returns object. The explicit
                // IDictionary.Remove(object) returns void and is shimmed by a separate property,
                // so one registration does not cover both.
                ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), Instance, "Remove", typeof(object), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.SyncRoot.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", 20)]
            set
            {
                // Registers the SyncRoot getter, whose object return value is whatever the
                // supplied Func produces.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, object>(value), typeof(VMContext), Instance, "get_SyncRoot", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.System.Collections.IDictionary.Remove(System.Object) 的存根实现。
        /// </summary>
        public FakesDelegates.Action<object> SystemCollectionsIDictionaryRemoveObject
        {
            [ShimMethod("System.Collections.IDictionary.Remove", 36)]
            set
            {
                FakesDelegates.Action<VMContext, object> deleg0 = FakesExtensions.Uncurrify<VMContext, object>(value);
                // The explicit IDictionary.Remove is non-public on VMContext, so it uses
                // SetShimNonPublicInstance and its fully qualified name. Only callers holding an
                // IDictionary reference reach it.
                ShimRuntime.SetShimNonPublicInstance(deleg0, typeof(VMContext), Instance, "System.Collections.IDictionary.Remove", typeof(void), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.System.Collections.IEnumerable.GetEnumerator() 的存根实现。
        /// </summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // Shims the explicit IEnumerable.GetEnumerator, which returns the non-generic
                // IEnumerator. Code enumerating through an IEnumerable or ICollection reference
                // reaches this member rather than the public IDictionaryEnumerator overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VMContext, IEnumerator>(value), typeof(VMContext), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.TemplateNameStack.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<object[]> TemplateNameStackGet
        {
            [ShimMethod("get_TemplateNameStack", 20)]
            set
            {
                // TemplateNameStack is read as an object[]. This shim replaces what callers see
                // without changing the stack that Push and Pop maintain.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, object[]>(value), typeof(VMContext), Instance, "get_TemplateNameStack", typeof(object[]), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 NVelocity.Context.VMContext.Values.get 的存根实现。
        /// </summary>
        public FakesDelegates.Func<ICollection> ValuesGet
        {
            [ShimMethod("get_Values", 20)]
            set
            {
                // Values returns an ICollection. It is the last per-instance registration and
                // follows the same pattern as the Keys getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VMContext, ICollection>(value), typeof(VMContext), Instance, "get_Values", typeof(ICollection), new Type[0]);
            }
        }

        #endregion Properties

        /// <summary>
        /// 为在检测到转换的实例之间共享的 VMContext 设置 Fakes 的静态方向。
        /// </summary>
        public static class AllInstances
        {
            #region Properties

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Add(System.Object,System.Object).
            /// </summary>
            public static FakesDelegates.Action<VMContext, object, object> AddObjectObject
            {
                // Each property in AllInstances repeats a per-instance member above but has a
                // static setter with a receiver-first delegate, because no single Instance is
                // known.
                [ShimMethod("Add", 20)]
                set
                {
                    // No Uncurrify step here: value already takes the VMContext as its first
                    // parameter, so the delegate can inspect that argument to tell instances
                    // apart.
                    FakesDelegates.Action<VMContext, object, object> deleg0 = value;
                    // Passing null as the instance registers the detour for the type as a whole
                    // instead of for one object. The name and signature still pick out Add(object,
                    // object).
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "Add", typeof(void), new Type[] {typeof(object), typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.AddVMProxyArg(NVelocity.Runtime.Directive.VMProxyArg).
            /// </summary>
            public static FakesDelegates.Action<VMContext, VMProxyArg> AddVMProxyArgVMProxyArg
            {
                [ShimMethod("AddVMProxyArg", 20)]
                set
                {
                    FakesDelegates.Action<VMContext, VMProxyArg> deleg0 = value;
                    // Registers AddVMProxyArg type-wide; the delegate receives the target
                    // VMContext and the VMProxyArg being added.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "AddVMProxyArg", typeof(void), new Type[] {typeof(VMProxyArg)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.AttachEventCartridge(NVelocity.App.Events.EventCartridge).
            /// </summary>
            public static FakesDelegates.Func<VMContext, EventCartridge, EventCartridge> AttachEventCartridgeEventCartridge
            {
                [ShimMethod("AttachEventCartridge", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, EventCartridge, EventCartridge> deleg0 = value;
                    // The Func's last type argument, EventCartridge, is what every shimmed
                    // AttachEventCartridge call returns.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "AttachEventCartridge", typeof(EventCartridge), new Type[] {typeof(EventCartridge)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.BaseContext.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, IInternalContextAdapter> BaseContextGet
            {
                [ShimMethod("get_BaseContext", 20)]
                set
                {
                    // A type-wide getter shim: value maps each VMContext to the
                    // IInternalContextAdapter that its BaseContext property should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_BaseContext", typeof(IInternalContextAdapter), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Clear().
            /// </summary>
            public static FakesDelegates.Action<VMContext> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // Clear takes only the receiver, so Action<VMContext> is registered directly
                    // with an empty parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "Clear", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.ContainsKey(System.Object).
            /// </summary>
            public static FakesDelegates.Func<VMContext, object, bool> ContainsKeyObject
            {
                [ShimMethod("ContainsKey", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, object, bool> deleg0 = value;
                    // As in the per-instance form, ContainsKey and Contains are separated only by
                    // name, so this setter leaves Contains untouched.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "ContainsKey", typeof(bool), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Contains(System.Object).
            /// </summary>
            public static FakesDelegates.Func<VMContext, object, bool> ContainsObject
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, object, bool> deleg0 = value;
                    // Registers Contains(object) for every VMContext, with the receiver passed
                    // first to the delegate.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "Contains", typeof(bool), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.CopyTo(System.Array,System.Int32).
            /// </summary>
            public static FakesDelegates.Action<VMContext, Array, int> CopyToArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    FakesDelegates.Action<VMContext, Array, int> deleg0 = value;
                    // Array then int, in declared order, identifies CopyTo(Array, int) for the
                    // type-wide registration.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "CopyTo", typeof(void), new Type[] {typeof(Array), typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Count.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // value computes Count from the instance it is given, so different VMContext
                    // objects can report different counts.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.CurrentResource.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, Resource> CurrentResourceGet
            {
                [ShimMethod("get_CurrentResource", 20)]
                set
                {
                    // Type-wide getter of CurrentResource; the setter is registered separately by
                    // the next property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_CurrentResource", typeof(Resource), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.CurrentResource.set.
            /// </summary>
            public static FakesDelegates.Action<VMContext, Resource> CurrentResourceSetResource
            {
                [ShimMethod("set_CurrentResource", 20)]
                set
                {
                    FakesDelegates.Action<VMContext, Resource> deleg0 = value;
                    // Type-wide setter of CurrentResource: the delegate receives the target
                    // instance and the Resource being assigned.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "set_CurrentResource", typeof(void), new Type[] {typeof(Resource)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.CurrentTemplateName.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, string> CurrentTemplateNameGet
            {
                [ShimMethod("get_CurrentTemplateName", 20)]
                set
                {
                    // Registers get_CurrentTemplateName for every instance, returning whatever
                    // string value yields for the given VMContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_CurrentTemplateName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.EventCartridge.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, EventCartridge> EventCartridgeGet
            {
                [ShimMethod("get_EventCartridge", 20)]
                set
                {
                    // Type-wide EventCartridge getter, independent of AttachEventCartridge.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_EventCartridge", typeof(EventCartridge), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.GetEnumerator().
            /// </summary>
            public static FakesDelegates.Func<VMContext, IDictionaryEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // Shims only the public GetEnumerator; the explicit IEnumerable version has
                    // its own setter near the end of this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "GetEnumerator", typeof(IDictionaryEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Get(System.String).
            /// </summary>
            public static FakesDelegates.Func<VMContext, string, object> GetString
            {
                [ShimMethod("Get", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, string, object> deleg0 = value;
                    // Get(string), not the indexer: the string parameter type keeps it apart from
                    // get_Item(object).
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "Get", typeof(object), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.ICacheGet(System.Object).
            /// </summary>
            public static FakesDelegates.Func<VMContext, object, IntrospectionCacheData> ICacheGetObject
            {
                [ShimMethod("ICacheGet", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, object, IntrospectionCacheData> deleg0 = value;
                    // ICacheGet type-wide; pair it with ICachePutObjectIntrospectionCacheData when
                    // a test needs stored entries to be read back.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "ICacheGet", typeof(IntrospectionCacheData), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.ICachePut(System.Object,NVelocity.Util.Introspection.IntrospectionCacheData).
            /// </summary>
            public static FakesDelegates.Action<VMContext, object, IntrospectionCacheData> ICachePutObjectIntrospectionCacheData
            {
                [ShimMethod("ICachePut", 20)]
                set
                {
                    FakesDelegates.Action<VMContext, object, IntrospectionCacheData> deleg0 = value;
                    // ICachePut type-wide: the delegate gets the instance, the key and the
                    // IntrospectionCacheData to store.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "ICachePut", typeof(void), new Type[] {typeof(object), typeof(IntrospectionCacheData)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.InitBlock().
            /// </summary>
            public static FakesDelegates.Action<VMContext> InitBlock
            {
                [ShimMethod("InitBlock", 36)]
                set
                {
                    // InitBlock is non-public, so even the type-wide registration goes through
                    // SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VMContext), null, "InitBlock", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.InternalUserContext.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, IContext> InternalUserContextGet
            {
                [ShimMethod("get_InternalUserContext", 20)]
                set
                {
                    // value maps each VMContext to the IContext its InternalUserContext getter
                    // reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_InternalUserContext", typeof(IContext), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.IsFixedSize.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, bool> IsFixedSizeGet
            {
                [ShimMethod("get_IsFixedSize", 20)]
                set
                {
                    // Type-wide IsFixedSize getter; each of the three flag getters needs its own
                    // assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.IsReadOnly.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", 20)]
                set
                {
                    // Type-wide IsReadOnly getter, returning bool for the VMContext it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.IsSynchronized.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, bool> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", 20)]
                set
                {
                    // Type-wide IsSynchronized getter with no parameters beyond the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Item(System.Object).
            /// </summary>
            public static FakesDelegates.Func<VMContext, object, object> ItemGetObject
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, object, object> deleg0 = value;
                    // Indexer getter for every instance: the delegate receives the VMContext and
                    // the key and returns the value to report.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "get_Item", typeof(object), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Item(System.Object).
            /// </summary>
            public static FakesDelegates.Action<VMContext, object, object> ItemSetObjectObject
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    FakesDelegates.Action<VMContext, object, object> deleg0 = value;
                    // Indexer setter for every instance: the delegate receives the VMContext, the
                    // key and the value, in that order.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "set_Item", typeof(void), new Type[] {typeof(object), typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Keys.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, object[]> KeysGet
            {
                [ShimMethod("get_Keys", 20)]
                set
                {
                    // Public Keys getter returning object[]; the explicit IDictionary.Keys needs
                    // the separate setter that follows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_Keys", typeof(object[]), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.System.Collections.IDictionary.Keys.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, ICollection> KeysSystemCollectionsIDictionaryget
            {
                [ShimMethod("System.Collections.IDictionary.get_Keys", 36)]
                set
                {
                    // The explicit IDictionary.get_Keys is non-public on VMContext, hence
                    // SetShimNonPublicInstance with the fully qualified member name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VMContext), null, "System.Collections.IDictionary.get_Keys", typeof(ICollection), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.PopCurrentTemplateName().
            /// </summary>
            public static FakesDelegates.Action<VMContext> PopCurrentTemplateName
            {
                [ShimMethod("PopCurrentTemplateName", 20)]
                set
                {
                    // Type-wide PopCurrentTemplateName; replacing it without
                    // PushCurrentTemplateName leaves Push under the current Behavior.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "PopCurrentTemplateName", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.PushCurrentTemplateName(System.String).
            /// </summary>
            public static FakesDelegates.Action<VMContext, string> PushCurrentTemplateNameString
            {
                [ShimMethod("PushCurrentTemplateName", 20)]
                set
                {
                    FakesDelegates.Action<VMContext, string> deleg0 = value;
                    // Type-wide PushCurrentTemplateName, receiving the instance and the template
                    // name being pushed.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "PushCurrentTemplateName", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Put(System.String,System.Object).
            /// </summary>
            public static FakesDelegates.Func<VMContext, string, object, object> PutStringObject
            {
                [ShimMethod("Put", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, string, object, object> deleg0 = value;
                    // Put(string, object) type-wide: the final object type argument is the value
                    // each shimmed Put returns.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "Put", typeof(object), new Type[] {typeof(string), typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Remove(System.Object).
            /// </summary>
            public static FakesDelegates.Func<VMContext, object, object> RemoveObject
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    FakesDelegates.Func<VMContext, object, object> deleg0 = value;
                    // Public Remove returning object; the void-returning explicit
                    // IDictionary.Remove is registered by its own setter.
                    ShimRuntime.SetShimPublicInstance(deleg0, typeof(VMContext), null, "Remove", typeof(object), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.SyncRoot.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", 20)]
                set
                {
                    // Type-wide SyncRoot getter; the delegate decides which object each instance
                    // hands out for locking.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_SyncRoot", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.System.Collections.IDictionary.Remove(System.Object).
            /// </summary>
            public static FakesDelegates.Action<VMContext, object> SystemCollectionsIDictionaryRemoveObject
            {
                [ShimMethod("System.Collections.IDictionary.Remove", 36)]
                set
                {
                    FakesDelegates.Action<VMContext, object> deleg0 = value;
                    // Explicit IDictionary.Remove, reached only through an IDictionary reference,
                    // registered as non-public with a void return.
                    ShimRuntime.SetShimNonPublicInstance(deleg0, typeof(VMContext), null, "System.Collections.IDictionary.Remove", typeof(void), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.System.Collections.IEnumerable.GetEnumerator().
            /// </summary>
            public static FakesDelegates.Func<VMContext, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Explicit IEnumerable.GetEnumerator for every instance; enumerating through a
                    // non-generic IEnumerable or ICollection reference reaches this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VMContext), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.TemplateNameStack.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, object[]> TemplateNameStackGet
            {
                [ShimMethod("get_TemplateNameStack", 20)]
                set
                {
                    // Type-wide TemplateNameStack getter returning object[] for the VMContext it
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_TemplateNameStack", typeof(object[]), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior for NVelocity.Context.VMContext.Values.get.
            /// </summary>
            public static FakesDelegates.Func<VMContext, ICollection> ValuesGet
            {
                [ShimMethod("get_Values", 20)]
                set
                {
                    // Type-wide Values getter; like every setter in AllInstances, it has no
                    // getter, so a registered delegate cannot be read back through this property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VMContext), null, "get_Values", typeof(ICollection), new Type[0]);
                }
            }

            #endregion Properties
        }
    }
}
