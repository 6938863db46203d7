/*
 * Redirects NVelocity's ResourceManagerImpl methods, public and non-public, to test delegates
 * through the Fakes shim runtime. Static members act on the type: Behavior, the BehaveAs methods
 * and Constructor. Instance properties use Uncurrify with this.Instance to detour one object, and
 * the static AllInstances properties detour every object, with the instance as the first delegate
 * argument. AssembleResourceLoaderInitializers, LoadResource and RefreshResource are non-public,
 * so they are registered with NonPublic binding flags through SetShimNonPublicInstance. The two
 * GetResource overloads are told apart only by the parameter type lists passed to the runtime.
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
    ///填充 string <see cref="ResourceManagerImpl.GetLoaderNameForResource(string)"/> 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ResourceManagerImpl 的填充码")]
    public class ShimResourceManagerImpl : ShimBase<global::NVelocity.Runtime.Resource.ResourceManagerImpl>
    {
        #region 构造函数
        /// <summary>
        ///初始化填充的 <see cref="ShimResourceManagerImpl"/> 类的新实例
        /// </summary>
        public ShimResourceManagerImpl()
        {
        }
        
        /// <summary>
        ///初始化填充的 <see cref="ShimResourceManagerImpl"/> 类的新实例
        /// </summary>
        public ShimResourceManagerImpl(global::NVelocity.Runtime.Resource.ResourceManagerImpl instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态分类
        /// <summary>
        ///获取或设置 <see cref="global::NVelocity.Runtime.Resource.ResourceManagerImpl"/> 类的填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current when each call is made, not when this
            // method runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///获取或设置所有实现 <see cref="global::NVelocity.Runtime.Resource.ResourceManagerImpl"/> 类型的实例方法填充的行为。
        /// <para>
        ///将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 分配给从 <see cref="global::NVelocity.Runtime.Resource.ResourceManagerImpl"/> 继承
        ///的所有的类型（包括 <see cref="global::NVelocity.Runtime.Resource.ResourceManagerImpl"/> 本身）。
        ///</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to ResourceManagerImpl methods that have no detour throw after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置所有实现 <see cref="global::NVelocity.Runtime.Resource.ResourceManagerImpl"/> 类型的实例方法填充的行为。
        /// <para>
        ///将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 分配给从 <see cref="global::NVelocity.Runtime.Resource.ResourceManagerImpl"/> 继承
        ///的所有的类型（包括 <see cref="global::NVelocity.Runtime.Resource.ResourceManagerImpl"/> 本身）。
        ///</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a behavior attached here cannot be read back.
            set
            {
                // The behavior is keyed by the ResourceManagerImpl Type object, and both BehaveAs
                // methods go through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), value);
            }
        }
        #endregion
        
        #region 绑定
        /// <summary>
        ///绑定到目标实例。
        /// </summary>
        /// <returns>填充实例。</returns>
        public ShimResourceManagerImpl Bind(global::NVelocity.Runtime.Resource.IResourceManager target)
        {
            // The cast to object forces a reference comparison, so an overloaded == operator on
            // the target cannot affect the null check.
            if (((object)(target) == null))
            {
                // A null target is refused before any binding is registered.
                throw new global::System.ArgumentNullException("target");
            }
            // The IResourceManager type argument is the interface through which ShimRuntime.Bind
            // connects target with the wrapped ResourceManagerImpl.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Resource.ResourceManagerImpl, ShimResourceManagerImpl, global::NVelocity.Runtime.Resource.IResourceManager>(this, target);
            // Returning the shim itself lets Bind be chained with further property assignments.
            return this;
        }
        #endregion
        
        #region 布署
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(AssembleResourceLoaderInitializers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AssembleResourceLoaderInitializers
        {
            // NonPublic in the binding flags is required because
            // AssembleResourceLoaderInitializers is not public. A public-only lookup would not
            // match it.
            [ShimMethod("AssembleResourceLoaderInitializers", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate is a plain Action. Uncurrify adds the ResourceManagerImpl as its
                // only parameter, and typeof(void) with no parameter types describes a method that
                // takes and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceManagerImpl>(), typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), this.Instance, "AssembleResourceLoaderInitializers", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(.ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.ResourceManagerImpl> Constructor
        {
            // The attribute ties this setter to the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // default(object) makes the constructor detour apply to each new
                // ResourceManagerImpl, and the delegate receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(GetLoaderNameForResource
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetLoaderNameForResourceString
        {
            // This property targets GetLoaderNameForResource, which takes one string and returns a
            // string.
            [ShimMethod("GetLoaderNameForResource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is listed as return type string followed by one string parameter.
                // Example: assigning n => "x" makes this instance report loader name "x" for every
                // resource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, string>(), typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), this.Instance, "GetLoaderNameForResource", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(GetResource
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Runtime.Resource.ResourceType, global::NVelocity.Runtime.Resource.Resource> GetResourceStringResourceType
        {
            // This is the first of two GetResource detours. Its suffix StringResourceType names
            // the two-parameter overload.
            [ShimMethod("GetResource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The listed parameters, string and ResourceType, select the two-parameter
                // GetResource. A detour set here leaves the three-parameter overload untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, global::NVelocity.Runtime.Resource.ResourceType, global::NVelocity.Runtime.Resource.Resource>(), typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), this.Instance, "GetResource", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string), typeof(global::NVelocity.Runtime.Resource.ResourceType));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(GetResource
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Runtime.Resource.ResourceType, string, global::NVelocity.Runtime.Resource.Resource> GetResourceStringResourceTypeString
        {
            // This is the second GetResource detour. The extra String in its suffix marks the
            // overload with a trailing string parameter.
            [ShimMethod("GetResource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adding typeof(string) after ResourceType selects the three-parameter overload.
                // The method name alone would not tell it apart from the registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, global::NVelocity.Runtime.Resource.ResourceType, string, global::NVelocity.Runtime.Resource.Resource>(), typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), this.Instance, "GetResource", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string), typeof(global::NVelocity.Runtime.Resource.ResourceType), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(Initialize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices> InitializeIRuntimeServices
        {
            // This property targets Initialize with a capital I, as the string below gives it. The
            // delegate receives the IRuntimeServices argument.
            [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and a single IRuntimeServices parameter describe Initialize's
                // signature for the instance held in this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceManagerImpl, global::NVelocity.Runtime.IRuntimeServices>(), typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), this.Instance, "Initialize", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(LoadResource
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Runtime.Resource.ResourceType, string, global::NVelocity.Runtime.Resource.Resource> LoadResourceStringResourceTypeString
        {
            // LoadResource is non-public, hence the NonPublic flag. Its parameter list matches the
            // three-parameter GetResource, but its name differs.
            [ShimMethod("LoadResource", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used here because LoadResource is not public.
                // Resource is returned for string, ResourceType and string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, global::NVelocity.Runtime.Resource.ResourceType, string, global::NVelocity.Runtime.Resource.Resource>(), typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), this.Instance, "LoadResource", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string), typeof(global::NVelocity.Runtime.Resource.ResourceType), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(RefreshResource
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.Resource, string> RefreshResourceResourceString
        {
            // RefreshResource is non-public and takes a Resource and a string, returning nothing.
            [ShimMethod("RefreshResource", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's type arguments place the instance first, then Resource and string.
                // typeof(void) states that there is no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Resource.ResourceManagerImpl, global::NVelocity.Runtime.Resource.Resource, string>(), typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), this.Instance, "RefreshResource", typeof(void), typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string));
            }
        }
        #endregion
        
        #region 数据类型
        /// <summary>
        ///在从来自填充泄漏的所有实例的 <see cref="ResourceManagerImpl"/> 调用时获取和设置方法的填充实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(AssembleResourceLoaderInitializers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.ResourceManagerImpl> AssembleResourceLoaderInitializers
            {
                // The AllInstances form receives the ResourceManagerImpl explicitly, so no
                // Uncurrify is needed.
                [ShimMethod("AssembleResourceLoaderInitializers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // default(object) together with the non-public registration detours
                    // AssembleResourceLoaderInitializers for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), "AssembleResourceLoaderInitializers", typeof(void));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(GetLoaderNameForResource
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, string> GetLoaderNameForResourceString
            {
                // The delegate gets the receiving manager and the resource name, and returns the
                // loader name.
                [ShimMethod("GetLoaderNameForResource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered type-wide through default(object), with the same
                    // string-to-string signature as the per-instance property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), "GetLoaderNameForResource", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(GetResource
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, global::NVelocity.Runtime.Resource.ResourceType, global::NVelocity.Runtime.Resource.Resource> GetResourceStringResourceType
            {
                // This is the type-wide detour for the two-parameter GetResource.
                [ShimMethod("GetResource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameters string and ResourceType select the same overload as
                    // GetResourceStringResourceType on a bound instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), "GetResource", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string), typeof(global::NVelocity.Runtime.Resource.ResourceType));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(GetResource
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, global::NVelocity.Runtime.Resource.ResourceType, string, global::NVelocity.Runtime.Resource.Resource> GetResourceStringResourceTypeString
            {
                // This is the type-wide detour for the three-parameter GetResource.
                [ShimMethod("GetResource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The trailing typeof(string) keeps this registration separate from the
                    // two-parameter one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), "GetResource", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string), typeof(global::NVelocity.Runtime.Resource.ResourceType), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(Initialize
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.ResourceManagerImpl, global::NVelocity.Runtime.IRuntimeServices> InitializeIRuntimeServices
            {
                // The delegate receives the manager and the IRuntimeServices passed to Initialize.
                [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Initialize is detoured for every ResourceManagerImpl, and typeof(void) marks
                    // it as returning nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), "Initialize", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(LoadResource
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ResourceManagerImpl, string, global::NVelocity.Runtime.Resource.ResourceType, string, global::NVelocity.Runtime.Resource.Resource> LoadResourceStringResourceTypeString
            {
                // This is the type-wide detour for the non-public LoadResource.
                [ShimMethod("LoadResource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic registration with default(object) applies this detour to each
                    // instance. Its signature is the same as the three-parameter GetResource, but
                    // the name is LoadResource.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), "LoadResource", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string), typeof(global::NVelocity.Runtime.Resource.ResourceType), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法的填充实现。
            ///特性: MethodImplementationShimAttribute(RefreshResource
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.ResourceManagerImpl, global::NVelocity.Runtime.Resource.Resource, string> RefreshResourceResourceString
            {
                // The delegate receives the manager, then the Resource and string arguments of
                // RefreshResource.
                [ShimMethod("RefreshResource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // RefreshResource is detoured for every instance through the non-public
                    // registration, with no return value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceManagerImpl), default(object), "RefreshResource", typeof(void), typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string));
                }
            }
        }
        #endregion
    }
}
