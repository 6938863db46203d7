/*
 * Lets tests replace how ParserTreeConstants is constructed under Microsoft Fakes. The instance
 * constructor and the type initializer can each be swapped for a delegate, and the whole type can
 * be given a fallback for members that have no delegate. Every setter registers its detour through
 * ShimRuntime or ShimBehaviors, and those detours only act while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;



namespace NVelocity.Runtime.Parser.Fakes
{
    /// <summary>Shim type for <see cref = "global::NVelocity.Runtime.Parser.ParserTreeConstants" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay ("ParserTreeConstants 的填充码")]
    [ShimClass (typeof(global::NVelocity.Runtime.Parser.ParserTreeConstants))]
    public class ShimParserTreeConstants : ShimBase<global::NVelocity.Runtime.Parser.ParserTreeConstants>
    {
        
        public ShimParserTreeConstants ()
        {
        }
        
        public ShimParserTreeConstants (global::NVelocity.Runtime.Parser.ParserTreeConstants instance) : base(instance)
        {
        }
        
        /// <summary>Sets the current behavior of all methods in the type to 'Current'.</summary>
        public static void BehaveAsCurrent ()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of all methods in the type to 'NotImplemented'.</summary>
        public static void BehaveAsNotImplemented ()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            // Applies to every ParserTreeConstants member that has no delegate of its own;
            // BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for two common values.
            set { ShimBehaviors.AttachToType (typeof(global::NVelocity.Runtime.Parser.ParserTreeConstants), value); }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.ParserTreeConstants> Constructor {
            // The constructor is non-public, so it goes through SetShimNonPublicInstance. The null
            // instance makes the detour cover every new object, which the delegate receives, and
            // the empty type array selects the parameterless overload.
            [ShimMethod (".ctor", 36)]
            set { ShimRuntime.SetShimNonPublicInstance (value, typeof(global::NVelocity.Runtime.Parser.ParserTreeConstants), null, ".ctor", typeof(void), new System.Type[] {}); }
        }
        
        /// <summary>Sets the static constructor of the type to a delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // A type initializer runs at most once per AppDomain, so this detour only takes effect
            // if it is set before ParserTreeConstants is first initialized.
            [ShimMethod (".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic (value, typeof(global::NVelocity.Runtime.Parser.ParserTreeConstants), ".cctor", typeof(void), new System.Type[] {}); }
        }
    }
}
