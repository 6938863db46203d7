/*
 * Redirects calls on NVelocity's ResourceCacheImpl to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Static members act on the whole type. Behavior and the two
 * BehaveAs methods choose what methods without a detour do, and Constructor detours construction.
 * The nested AllInstances properties detour a method for every object and get that object as the
 * delegate's first argument. Instance properties detour a method only for the object in Instance,
 * and Uncurrify wraps the caller's delegate so it need not take that object. Each detour is
 * registered the moment its property is assigned, and it applies while a ShimsContext is active.
 */
namespace NVelocity.Runtime.Resource.Fakes
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    ///填充 void <see cref="ResourceCacheImpl.initialize(NVelocity.Runtime.IRuntimeServices)"/> 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ResourceCacheImpl 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl))]
    public class ShimResourceCacheImpl : ShimBase<global::NVelocity.Runtime.Resource.ResourceCacheImpl>
    {
        #region 构造函数
        /// <summary>
        ///初始化填充的 <see cref="ShimResourceCacheImpl"/> 类的新实例
        /// </summary>
        public ShimResourceCacheImpl()
        {
        }
        
        /// <summary>
        ///初始化填充的 <see cref="ShimResourceCacheImpl"/> 类的新实例
        /// </summary>
        public ShimResourceCacheImpl(global::NVelocity.Runtime.Resource.ResourceCacheImpl instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态分类
        /// <summary>
        ///获取或设置 <see cref="global::NVelocity.Runtime.Resource.ResourceCacheImpl"/> 类的填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // ShimBehaviors.CurrentProxy is attached to the type instead of a fixed behavior, so
            // calls without a detour defer to whatever ShimBehaviors.Current is at the time of the
            // call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///获取或设置所有实现 <see cref="global::NVelocity.Runtime.Resource.ResourceCacheImpl"/> 类型的实例方法填充的行为。
        /// <para>
        ///将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 分配给从 <see cref="global::NVelocity.Runtime.Resource.ResourceCacheImpl"/> 继承
        ///的所有的类型（包括 <see cref="global::NVelocity.Runtime.Resource.ResourceCacheImpl"/> 本身）。
        ///</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, a call to any method of the type that has no
            // registered detour throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置所有实现 <see cref="global::NVelocity.Runtime.Resource.ResourceCacheImpl"/> 类型的实例方法填充的行为。
        /// <para>
        ///将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 分配给从 <see cref="global::NVelocity.Runtime.Resource.ResourceCacheImpl"/> 继承
        ///的所有的类型（包括 <see cref="global::NVelocity.Runtime.Resource.ResourceCacheImpl"/> 本身）。
        ///</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a behavior attached here cannot be read back
            // through this class.
            set
            {
                // The behavior is keyed by the ResourceCacheImpl Type object, and both BehaveAs
                // methods reach the runtime only through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), value);
            }
        }
        #endregion
        
        #region 绑定
        /// <summary>
        ///绑定到目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimResourceCacheImpl Bind(global::NVelocity.Runtime.Resource.ResourceCache target)
        {
            // The cast to object makes this a reference comparison, so an overloaded == operator
            // on the target's type cannot change the null test.
            if (((object)(target) == null))
            {
                // A null target is rejected before ShimRuntime.Bind runs, so nothing is registered
                // for it.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the ResourceCache
            // interface. ShimRuntime.Bind uses that interface to connect target with the object
            // this shim wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Resource.ResourceCacheImpl, ShimResourceCacheImpl, global::NVelocity.Runtime.Resource.ResourceCache>(this, target);
            // Returning the shim itself lets a caller chain calls, as in new
            // ShimResourceCacheImpl(cache).Bind(target).getObject = k => null.
            return this;
        }
        #endregion
        
        #region 布署
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(.ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.ResourceCacheImpl> Constructor
        {
            // The attribute ties this setter to the public instance constructor. The empty
            // parameter list passed below means only the parameterless one is matched.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // default(object) in place of an instance makes the constructor detour type-wide.
                // The delegate receives each newly built ResourceCacheImpl, and typeof(void)
                // stands for the constructor's lack of a return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(enumerateKeys
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> enumerateKeys
        {
            // Here the property name and the target method name match. In the other properties the
            // target name is the part before the type suffix.
            [ShimMethod("enumerateKeys", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<IEnumerator> into a delegate whose first parameter is
                // the ResourceCacheImpl, which is the form the runtime calls. Passing
                // this.Instance limits the detour to that one object, so other ResourceCacheImpl
                // objects keep their behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceCacheImpl, global::System.Collections.IEnumerator>(), typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), this.Instance, "enumerateKeys", typeof(global::System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(get
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Runtime.Resource.Resource> getObject
        {
            // The property is named getObject but targets the method get. The Object suffix
            // records the type of its single parameter.
            [ShimMethod("get", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After the method name, the return type comes first and the parameter types
                // follow, here Resource and then object. Example: assigning k => null makes get on
                // this instance return null for every key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceCacheImpl, object, global::NVelocity.Runtime.Resource.Resource>(), typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), this.Instance, "get", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(object));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(initialize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices> initializeIRuntimeServices
        {
            // This property targets the method initialize. The IRuntimeServices suffix names its
            // one parameter, and an Action is used because the method returns nothing.
            [ShimMethod("initialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) as the return type and one IRuntimeServices parameter complete the
                // signature the runtime matches against.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceCacheImpl, global::NVelocity.Runtime.IRuntimeServices>(), typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), this.Instance, "initialize", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(put
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Runtime.Resource.Resource, global::NVelocity.Runtime.Resource.Resource> putObjectResource
        {
            // The property targets put. Its suffix lists the two parameter types in order: object,
            // then Resource.
            [ShimMethod("put", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type comes first (Resource), then the parameters object and Resource.
                // The type arguments of Uncurrify list the instance, the two parameters and the
                // result in that same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceCacheImpl, object, global::NVelocity.Runtime.Resource.Resource, global::NVelocity.Runtime.Resource.Resource>(), typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), this.Instance, "put", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(object), typeof(global::NVelocity.Runtime.Resource.Resource));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(remove
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Runtime.Resource.Resource> removeObject
        {
            // The property targets remove, whose signature has the same shape as get.
            [ShimMethod("remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the name string "remove" separates this registration from the one for get,
                // since the return and parameter types are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceCacheImpl, object, global::NVelocity.Runtime.Resource.Resource>(), typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), this.Instance, "remove", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(object));
            }
        }
        #endregion
        
        #region 数据类型
        /// <summary>
        ///在从来自填充泄漏的所有实例的 <see cref="ResourceCacheImpl"/> 调用时获取和设置方法的填充实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(enumerateKeys
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceCacheImpl, global::System.Collections.IEnumerator> enumerateKeys
            {
                // The AllInstances form takes the ResourceCacheImpl explicitly as the first
                // delegate argument, so no Uncurrify step is needed.
                [ShimMethod("enumerateKeys", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // default(object) in place of an instance applies this detour to every
                    // ResourceCacheImpl, not just one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), default(object), "enumerateKeys", typeof(global::System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(get
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceCacheImpl, object, global::NVelocity.Runtime.Resource.Resource> getObject
            {
                // The delegate gets the receiving cache and the key, and returns the Resource that
                // get should yield.
                [ShimMethod("get", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the same signature as the per-instance get detour, registered
                    // type-wide through default(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), default(object), "get", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(object));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(initialize
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.ResourceCacheImpl, global::NVelocity.Runtime.IRuntimeServices> initializeIRuntimeServices
            {
                // This property targets initialize on every instance. The delegate receives the
                // instance and the IRuntimeServices argument.
                [ShimMethod("initialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and a single IRuntimeServices parameter match the same
                    // initialize method as the per-instance property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), default(object), "initialize", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(put
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceCacheImpl, object, global::NVelocity.Runtime.Resource.Resource, global::NVelocity.Runtime.Resource.Resource> putObjectResource
            {
                // The delegate receives the instance, then the object and Resource arguments of
                // put, and returns a Resource.
                [ShimMethod("put", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type Resource is listed first, then the parameters object and
                    // Resource, matching the put signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), default(object), "put", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(object), typeof(global::NVelocity.Runtime.Resource.Resource));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(remove
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceCacheImpl, object, global::NVelocity.Runtime.Resource.Resource> removeObject
            {
                // This property targets remove for every instance, with the receiving object as
                // the first argument.
                [ShimMethod("remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registration differs from the get one above only by the method name
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceCacheImpl), default(object), "remove", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(object));
                }
            }
        }
        #endregion
    }
}
