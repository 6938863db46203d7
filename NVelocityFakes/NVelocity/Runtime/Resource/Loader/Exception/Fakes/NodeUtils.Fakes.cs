/*
 * Lets tests replace NVelocity NodeUtils members through the Microsoft Fakes shim runtime. Its
 * public parameterless constructor is detoured for every object. The static interpolate(string,
 * IContext), specialText(Token) and tokenLiteral(Token) methods are detoured by delegates with
 * exactly their own signatures. Since the replaced methods are static, no instance or Uncurrify
 * step is involved, and each property hands its delegate straight to SetShimPublicStatic. The
 * static Behavior setter governs members left without a detour.
 */
namespace NVelocity.Runtime.Resource.Loader.Exception.Fakes
{
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    using NVelocity.Runtime.Parser.Node;
    using NVelocity.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>用于 NVelocity.Runtime.Resource.Loader.Exception.NodeUtils 的填充码
    ///</summary>
    [DebuggerDisplay("NodeUtils 的填充码")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils))]
    public class ShimNodeUtils : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils>
    {
        /// <summary>创建由模拟用户填充的新 ShimNodeUtils。
        ///</summary>
        public ShimNodeUtils()
        {
        }
        
        /// <summary>创建由指定模拟用户填充的新 ShimNodeUtils。
        ///</summary>
        public ShimNodeUtils(global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils instance)
            : base(instance)
        {
        }
        
        /// <summary>将 ShimNodeUtils 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through Behavior, so the chosen behavior applies to the NodeUtils type as
            // a whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimNodeUtils 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimNodeUtils 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed on typeof(NodeUtils) only, so the setting holds for all
                // NodeUtils shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils), value);
            }
        }
        
        /// <summary>设置 NodeUtils.NodeUtils() 的方法包
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils> Constructor
        {
            // The null instance and empty parameter list make the delegate run in place of the
            // constructor for every NodeUtils, and the delegate receives the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils), 
                    null, 
                    ".ctor", typeof(void), 
                    new Type[] {  });
            }
        }
        
        /// <summary>设置 NodeUtils.interpolate(String, IContext) 的方法包
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Context.IContext, string> interpolateStringIContext
        {
            // SetShimPublicStatic takes no instance, so the delegate replaces interpolate for
            // every caller. It gets the same string and IContext the original would get, and its
            // return value becomes the call's result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("interpolate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils), 
                    "interpolate", typeof(string), 
                    new [] { typeof(string), typeof(global::NVelocity.Context.IContext) });
            }
        }
        
        /// <summary>设置 NodeUtils.specialText(Token) 的方法包
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Token, string> specialTextToken
        {
            // The single Token parameter in the list picks out this specialText overload. Whatever
            // string the delegate returns is what every caller of specialText receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("specialText", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils), 
                    "specialText", typeof(string), 
                    new [] { typeof(global::NVelocity.Runtime.Parser.Token) });
            }
        }
        
        /// <summary>设置 NodeUtils.tokenLiteral(Token) 的方法包
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Token, string> tokenLiteralToken
        {
            // This is registered like specialText, but under the name "tokenLiteral", so the two
            // can be replaced independently even though their signatures are the same.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tokenLiteral", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::NVelocity.Runtime.Resource.Loader.Exception.NodeUtils), 
                    "tokenLiteral", typeof(string), 
                    new [] { typeof(global::NVelocity.Runtime.Parser.Token) });
            }
        }
    }
}
