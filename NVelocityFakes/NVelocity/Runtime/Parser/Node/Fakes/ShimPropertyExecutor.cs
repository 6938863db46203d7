/*
 * Lets tests replace PropertyExecutor.Execute(object) through the Microsoft Fakes shim runtime,
 * for one wrapped instance or for every instance. Each delegate setter registers its delegate with
 * ShimRuntime under the method name "Execute" with object parameter and return types. The static
 * Behavior setter decides what calls to members without a registered delegate do.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///PropertyExecutor 的外部代理存根
    ///</summary>
    [DebuggerDisplay("PropertyExecutor 的填充码")]
    [ShimClass(typeof(global::NVelocity.Runtime.Parser.Node.PropertyExecutor))]
    [DebuggerNonUserCode]
    public class ShimPropertyExecutor : ShimBase<global::NVelocity.Runtime.Parser.Node.PropertyExecutor>
    {
        /// <summary>
        ///用当前已编译为填充的代码/值初始化存根类的新实例
        ///</summary>
        public ShimPropertyExecutor()
        {
        }
        /// <summary>
        ///用特定的填充实例初始化存根类的新实例。
        ///</summary>
        /// <param name="instance">在其上运行填充的特定的填充实例</param>
        public ShimPropertyExecutor(global::NVelocity.Runtime.Parser.Node.PropertyExecutor instance)
            : base(instance)
        {
        }
        /// <summary>
        ///将未填充方法的行为设置为调用原始方法。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim run their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将未填充方法的行为设置为抛出
        ///<see cref="global::System.NotImplementedException" />.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any call to a member without a shim throws
            // NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///设置未填充方法的行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior can be set here but not read back.
            set
            {
                // The behavior is attached to the type, so it covers every PropertyExecutor
                // instance and not only Instance.
                ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.PropertyExecutor), value);
            }
        }

        /// <summary>
        ///PropertyExecutor.Execute 的外部代理存根
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ExecuteObject
        {
            // The attribute ties this setter to the target method named Execute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // PropertyExecutor as its first argument. Passing Instance limits the detour to
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.PropertyExecutor, object, object>(), typeof(global::NVelocity.Runtime.Parser.Node.PropertyExecutor), Instance, "Execute", typeof(object), typeof(object));
            }
        }

        /// <summary>
        ///PropertyExecutor 的 AllInstances 的存根定义
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///PropertyExecutor.Execute 的外部代理存根
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.PropertyExecutor, object, object> ExecuteObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", 20)]
                set
                {
                    // A null instance makes the detour cover every PropertyExecutor. The delegate
                    // already takes the executor as its first argument, so it is passed as is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.PropertyExecutor), null, "Execute", typeof(object), typeof(object));
                }
            }
        }
    }
}
