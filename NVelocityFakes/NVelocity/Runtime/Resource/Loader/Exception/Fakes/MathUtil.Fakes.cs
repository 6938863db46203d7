/*
 * Gives tests a shim for NVelocity's MathUtil class. It lets them attach a type-wide behavior, or
 * replace the public parameterless constructor for every MathUtil created. No other MathUtil
 * member can be replaced through this shim. The two shim constructors either pass nothing to
 * ShimBase or wrap a MathUtil that already exists.
 */
namespace NVelocity.Runtime.Resource.Loader.Exception.Fakes
{
    using NVelocity.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>用于 NVelocity.Runtime.Resource.Loader.Exception.MathUtil 的填充码
    ///</summary>
    [DebuggerDisplay("MathUtil 的填充码")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Resource.Loader.Exception.MathUtil))]
    public class ShimMathUtil : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Resource.Loader.Exception.MathUtil>
    {
        /// <summary>创建由模拟用户填充的新 ShimMathUtil。
        ///</summary>
        public ShimMathUtil()
        {
        }
        
        /// <summary>创建由指定模拟用户填充的新 ShimMathUtil。
        ///</summary>
        public ShimMathUtil(global::NVelocity.Runtime.Resource.Loader.Exception.MathUtil instance)
            : base(instance)
        {
        }
        
        /// <summary>将 ShimMathUtil 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the type-wide behavior through the static Behavior property, so it applies
            // to every MathUtil and not only the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimMathUtil 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimMathUtil 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(MathUtil) with no instance, so all
                // ShimMathUtil objects see the same setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Resource.Loader.Exception.MathUtil), value);
            }
        }
        
        /// <summary>设置 MathUtil.MathUtil() 的方法包
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.Loader.Exception.MathUtil> Constructor
        {
            // The delegate receives each MathUtil as it is built. Because the instance passed is
            // null and the parameter list is empty, it stands in for the parameterless constructor
            // of every MathUtil.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NVelocity.Runtime.Resource.Loader.Exception.MathUtil), 
                    null, 
                    ".ctor", typeof(void), 
                    new Type[] {  });
            }
        }
    }
}
