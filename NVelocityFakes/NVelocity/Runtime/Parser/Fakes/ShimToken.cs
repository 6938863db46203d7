/*
 * Lets tests under Microsoft Fakes replace Token's constructor, its static NewToken factory and
 * its ToString, either for one object or for all of them. Instance setters on a ShimToken detour
 * only the object it wraps. The static setters and the nested AllInstances class detour the member
 * for every Token. Registration goes through ShimRuntime and lasts only while a ShimsContext is
 * open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;



namespace NVelocity.Runtime.Parser.Fakes
{
    /// <summary>Shim type for <see cref = "global::NVelocity.Runtime.Parser.Token" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay ("Token 的填充码")]
    [ShimClass (typeof(global::NVelocity.Runtime.Parser.Token))]
    public class ShimToken : ShimBase<global::NVelocity.Runtime.Parser.Token>
    {
        
        public ShimToken ()
        {
        }
        
        public ShimToken (global::NVelocity.Runtime.Parser.Token instance) : base(instance)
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
            // Fallback for Token members that have no delegate of their own.
            set { ShimBehaviors.AttachToType (typeof(global::NVelocity.Runtime.Parser.Token), value); }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Token> Constructor {
            // Because the instance is null, the delegate runs for every Token built with the
            // public parameterless constructor and receives the new object.
            [ShimMethod (".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance (value, typeof(global::NVelocity.Runtime.Parser.Token), null, ".ctor", typeof(void), new System.Type[] {}); }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, global::NVelocity.Runtime.Parser.Token> NewTokenInt32 {
            // Replaces the static NewToken(int) factory: the Int32 argument goes straight to the
            // delegate, and whatever the delegate returns is what callers get.
            [ShimMethod ("NewToken", 24)]
            set { ShimRuntime.SetShimPublicStatic (value, typeof(global::NVelocity.Runtime.Parser.Token), "NewToken", typeof(global::NVelocity.Runtime.Parser.Token), new System.Type[] {typeof(System.Int32)}); }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            // Uncurrify turns the parameterless Func<string> into one that takes a Token. Passing
            // base.Instance limits the detour to the wrapped object, so other Tokens keep their
            // usual ToString.
            [ShimMethod ("ToString", 20)]
            set { ShimRuntime.SetShimPublicInstance (value.Uncurrify<global::NVelocity.Runtime.Parser.Token, System.String> (), typeof(global::NVelocity.Runtime.Parser.Token), base.Instance, "ToString", typeof(System.String), new System.Type[] {}); }
        }
        
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Token, System.String> ToString01 {
                // The same ToString detour with a null instance, so it covers every Token; the
                // delegate gets the Token it is called on as its argument.
                [ShimMethod ("ToString", 20)]
                set { ShimRuntime.SetShimPublicInstance (value, typeof(global::NVelocity.Runtime.Parser.Token), null, "ToString", typeof(System.String), new System.Type[] {}); }
            }
        }
    }
}
