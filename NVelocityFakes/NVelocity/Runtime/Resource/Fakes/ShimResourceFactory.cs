/*
 * Replaces parts of NVelocity's ResourceFactory with test delegates through the Fakes shim
 * runtime. Behavior and the BehaveAs methods choose what calls without a detour do, Constructor
 * detours construction of any ResourceFactory, and GetResourceStringResourceType replaces the
 * static GetResource for all callers. Every detour here is type-wide, so there is no Bind method
 * and no AllInstances class.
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
    ///填充 Resource <see cref="ResourceFactory.GetResource(string, ResourceType)"/> 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ResourceFactory 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Resource.ResourceFactory))]
    public class ShimResourceFactory : ShimBase<global::NVelocity.Runtime.Resource.ResourceFactory>
    {
        #region 构造函数
        /// <summary>
        ///初始化填充的 <see cref="ShimResourceFactory"/> 类的新实例
        /// </summary>
        public ShimResourceFactory()
        {
        }
        
        /// <summary>
        ///初始化填充的 <see cref="ShimResourceFactory"/> 类的新实例
        /// </summary>
        public ShimResourceFactory(global::NVelocity.Runtime.Resource.ResourceFactory instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态分类
        /// <summary>
        ///获取或设置 <see cref="global::NVelocity.Runtime.Resource.ResourceFactory"/> 类的填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at the time of each call instead of
            // fixing a behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///获取或设置 <see cref="global::NVelocity.Runtime.Resource.ResourceFactory"/> 类的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, methods of ResourceFactory that have no registered detour throw
            // when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置 <see cref="global::NVelocity.Runtime.Resource.ResourceFactory"/> 类的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so the attached behavior cannot be read back here.
            set
            {
                // The behavior is keyed by the ResourceFactory Type object, and both BehaveAs
                // methods pass through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Resource.ResourceFactory), value);
            }
        }
        #endregion
        
        #region 布署
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(.ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.ResourceFactory> Constructor
        {
            // The attribute binds this setter to the public parameterless instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // default(object) makes the constructor detour apply to every ResourceFactory
                // being built. The delegate receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.ResourceFactory), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置方法的填充实现。
        ///特性: MethodImplementationShimAttribute(GetResource
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Runtime.Resource.ResourceType, global::NVelocity.Runtime.Resource.Resource> GetResourceStringResourceType
        {
            // BindingFlags.Static marks GetResource as a static method, so the delegate has no
            // instance parameter.
            [ShimMethod("GetResource", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes neither an instance nor an Uncurrify step, so the
                // delegate's parameters map directly: string and ResourceType in, Resource out.
                // Example: assigning (name, type) => null makes every GetResource call return null
                // while the shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NVelocity.Runtime.Resource.ResourceFactory), "GetResource", typeof(global::NVelocity.Runtime.Resource.Resource), typeof(string), typeof(global::NVelocity.Runtime.Resource.ResourceType));
            }
        }
        #endregion
    }
}
