/*
 * Lets tests built on Microsoft Fakes redirect ParserConstants: the static Behavior setting
 * decides how members without a delegate act, while Constructor and StaticConstructor register
 * delegates that run instead of the type's parameterless constructor and its static initializer.
 * Each setter passes its value to the Fakes runtime keyed by the type, so assignments apply to the
 * whole type rather than to one shim object.
 */
namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>ParserConstants 的填充程序</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ParserConstants 的填充码")]
    [ShimClassAttribute(typeof(ParserConstants))]
    public class ShimParserConstants : ShimBase<ParserConstants>
    {
        /// <summary>初始化 ShimParserConstants 类以供部分填充类使用。</summary>
        public ShimParserConstants()
        {
        }
        
        /// <summary>初始化 ShimParserConstants 类以填充现有实例。</summary>
        public ShimParserConstants(ParserConstants instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有端配置为表现为现有实现。这是填充的默认行为；此方法仅用于恢复对先前调用的 BEhaveAsNotImplemented() 的突变。</summary>
        public static void BehaveAsCurrent()
        {
            // Restores pass-through to the real code; because it goes through the Behavior setter,
            // it replaces whatever behavior was attached before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有端配置为表现为未实现。这使类的功能在 Moles 填充程序中仅进行最低限度的实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置用于此填充类所有实例的方法的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means the behavior covers every ParserConstants instance,
                // not just ones wrapped by a shim.
                ShimBehaviors.AttachToType(typeof(ParserConstants), value);
            }
        }
        
        /// <summary>
        ///             获取或设置 NVelocity.Runtime.Parser.ParserConstants 构造函数的赝品。
        ///             </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParserConstants> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array matches only the parameterless constructor; the delegate
                // receives the instance being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(ParserConstants), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///             获取或设置 NVelocity.Runtime.Parser.ParserConstants 静态构造函数的赝品。
        ///             </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registered as non-public static because a type initializer is never public.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ParserConstants), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
