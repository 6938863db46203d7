/*
 * Gives tests a shim type for NVelocity's BooleanPropertyExecutor that offers no member
 * replacements of its own. It has only the type-wide Behavior switch and two constructors: one
 * passes nothing to ShimBase, and the other wraps an executor the caller already has.
 * BehaveAsCurrent and BehaveAsNotImplemented both assign through the static Behavior setter, so
 * their effect lands on the BooleanPropertyExecutor type and not on any single shim object.
 */
namespace NVelocity.Runtime.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Util.Introspection;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>用于 NVelocity.Runtime.Introspection.BooleanPropertyExecutor 的填充码
    ///</summary>
    [DebuggerDisplay("BooleanPropertyExecutor 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NVelocity.Runtime.Introspection.BooleanPropertyExecutor))]
    public class ShimBooleanPropertyExecutor : ShimBase<global::NVelocity.Runtime.Introspection.BooleanPropertyExecutor>
    {
        /// <summary>创建由模拟用户填充的新 ShimBooleanPropertyExecutor。
        ///</summary>
        public ShimBooleanPropertyExecutor()
        {
        }
        
        /// <summary>创建由指定模拟用户填充的新 ShimBooleanPropertyExecutor。
        ///</summary>
        public ShimBooleanPropertyExecutor(global::NVelocity.Runtime.Introspection.BooleanPropertyExecutor instance)
            : base(instance)
        {
        }
        
        /// <summary>将 ShimBooleanPropertyExecutor 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This is static because it acts through Behavior on the type, so calling it changes
            // the outcome for every BooleanPropertyExecutor shim at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimBooleanPropertyExecutor 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimBooleanPropertyExecutor 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setting is keyed on typeof(BooleanPropertyExecutor) alone, and the setter
                // never reads this, which is why it can be static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Introspection.BooleanPropertyExecutor), value);
            }
        }
    }
}
