/*
 * Lets tests replace members of NVelocity's AbstractExecutor through the Microsoft Fakes shim
 * runtime. A ShimAbstractExecutor wraps one existing executor, and assigning its IsAliveGet
 * property registers a replacement getter for that object alone. The static
 * AllInstances.IsAliveGet and Constructor properties register replacements that reach every
 * executor. The static Behavior setter, which BehaveAsCurrent and BehaveAsNotImplemented both use,
 * decides what happens to members that were not replaced. The properties hold no value of their
 * own: assigning one hands the delegate straight to ShimRuntime, and that assignment is the
 * registration.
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
    
    
    /// <summary>用于 NVelocity.Runtime.Introspection.AbstractExecutor 的填充码
    ///</summary>
    [DebuggerDisplay("AbstractExecutor 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NVelocity.Runtime.Introspection.AbstractExecutor))]
    public class ShimAbstractExecutor : ShimBase<global::NVelocity.Runtime.Introspection.AbstractExecutor>
    {
        /// <summary>创建由指定模拟用户填充的新 ShimAbstractExecutor。
        ///</summary>
        public ShimAbstractExecutor(global::NVelocity.Runtime.Introspection.AbstractExecutor instance)
            : base(instance)
        {
        }
        
        /// <summary>将 ShimAbstractExecutor 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior goes through the static Behavior setter, so it is attached to the
            // AbstractExecutor type as a whole and not to this shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimAbstractExecutor 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // This follows the same path as BehaveAsCurrent with the NotImplemented behavior
            // instead, so a member the test has not replaced throws rather than running quietly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimAbstractExecutor 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed only on typeof(AbstractExecutor) and never reads a shim
                // instance, so every ShimAbstractExecutor shares one setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Introspection.AbstractExecutor), value);
            }
        }
        
        /// <summary>设置 AbstractExecutor.AbstractExecutor() 的方法包
        ///</summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Introspection.AbstractExecutor> Constructor
        {
            // The delegate is registered through SetShimNonPublicInstance with a null instance and
            // an empty parameter list. It therefore stands in for the parameterless non-public
            // constructor of every object built that way, and it receives the new object as its
            // only argument.
            [ShimMethod(".ctor", 32 | 4)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::NVelocity.Runtime.Introspection.AbstractExecutor), 
                    null, 
                    ".ctor", typeof(void), 
                    new Type[] {  });
            }
        }
        
        /// <summary>设置 AbstractExecutor.IsAlive 的方法包
        ///</summary>
        public FakesDelegates.Func<bool> IsAliveGet
        {
            // Uncurrify turns the receiver-less Func<bool> into a Func<AbstractExecutor, bool>,
            // and passing this.Instance limits the detour to the wrapped executor. For example,
            // shim.IsAliveGet = () => false makes only that one object's IsAlive return false.
            [ShimMethod("get_IsAlive", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NVelocity.Runtime.Introspection.AbstractExecutor, bool>(), 
                    typeof(global::NVelocity.Runtime.Introspection.AbstractExecutor), 
                    this.Instance, 
                    "get_IsAlive", typeof(bool), 
                    new Type[] {  });
            }
        }
        /// <summary>用于填充 NVelocity.Runtime.Introspection.AbstractExecutor 的全部实例
        ///</summary>
        public static class AllInstances
        {
            /// <summary>设置 AbstractExecutor.IsAlive 的方法包
            ///</summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Introspection.AbstractExecutor, bool> IsAliveGet
            {
                // Here the delegate already takes the executor as its first argument and the
                // instance passed is null. The replacement getter therefore runs for every
                // AbstractExecutor, and it can tell the objects apart only by that argument.
                [ShimMethod("get_IsAlive", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NVelocity.Runtime.Introspection.AbstractExecutor), 
                        null, 
                        "get_IsAlive", typeof(bool), 
                        new Type[] {  });
                }
            }
        }
    }
}
