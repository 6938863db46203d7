/*
 * Lets tests replace GetExecutor.Execute(object) through the Microsoft Fakes shim runtime, either
 * for one wrapped executor or for all of them. The instance property ExecuteObject registers the
 * delegate against the wrapped executor only. AllInstances.ExecuteObject registers a delegate that
 * receives the executor as an extra first argument and applies everywhere. What happens to members
 * that were not replaced is set type-wide through the static Behavior setter, which both BehaveAs
 * methods call.
 */
namespace NVelocity.Runtime.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Util.Introspection;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>用于 NVelocity.Runtime.Introspection.GetExecutor 的填充码
    ///</summary>
    [DebuggerDisplay("GetExecutor 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NVelocity.Runtime.Introspection.GetExecutor))]
    public class ShimGetExecutor : ShimBase<global::NVelocity.Runtime.Introspection.GetExecutor>
    {
        /// <summary>创建由模拟用户填充的新 ShimGetExecutor。
        ///</summary>
        public ShimGetExecutor()
        {
        }
        
        /// <summary>创建由指定模拟用户填充的新 ShimGetExecutor。
        ///</summary>
        public ShimGetExecutor(global::NVelocity.Runtime.Introspection.GetExecutor instance)
            : base(instance)
        {
        }
        
        /// <summary>将 ShimGetExecutor 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the static Behavior property, so the chosen behavior covers the
            // GetExecutor type and not just this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimGetExecutor 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimGetExecutor 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType receives only the type and the behavior, so no shim instance takes
                // part and the last behavior attached applies to all GetExecutor shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Introspection.GetExecutor), value);
            }
        }
        
        /// <summary>设置 GetExecutor.Execute(Object) 的方法包
        ///</summary>
        public FakesDelegates.Func<object, object> ExecuteObject
        {
            // The target overload is picked by the name "Execute", the object return type and the
            // single object parameter. Uncurrify adds the receiver slot, and this.Instance
            // confines the detour to that one executor. For example, shim.ExecuteObject = o => "x"
            // makes only the wrapped executor return "x", whatever it is given.
            [ShimMethod("Execute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NVelocity.Runtime.Introspection.GetExecutor, object, object>(), 
                    typeof(global::NVelocity.Runtime.Introspection.GetExecutor), 
                    this.Instance, 
                    "Execute", typeof(object), 
                    new [] { typeof(object) });
            }
        }
        /// <summary>用于填充 NVelocity.Runtime.Introspection.GetExecutor 的全部实例
        ///</summary>
        public static class AllInstances
        {
            /// <summary>设置 GetExecutor.Execute(Object) 的方法包
            ///</summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Introspection.GetExecutor, object, object> ExecuteObject
            {
                // The instance passed is null, so the delegate replaces Execute on every
                // GetExecutor. Its first argument is the executor that was called, and the second
                // is the object that would have gone to the original Execute.
                [ShimMethod("Execute", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NVelocity.Runtime.Introspection.GetExecutor), 
                        null, 
                        "Execute", typeof(object), 
                        new [] { typeof(object) });
                }
            }
        }
    }
}
