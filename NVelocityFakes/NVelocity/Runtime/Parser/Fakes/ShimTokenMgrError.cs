/*
 * Provides Microsoft Fakes detours for TokenMgrError: its three constructors, the non-public
 * static helpers AddEscapes and LexicalError, and the Message getter, plus a way to redirect its
 * ISerializable members to another object. Static setters and those on AllInstances affect every
 * TokenMgrError, while MessageGet and Bind act only on the object a ShimTokenMgrError wraps.
 * ShimRuntime picks each overload by the exact parameter type array it is given. Detours only act
 * while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;



namespace NVelocity.Runtime.Parser.Fakes
{
    /// <summary>Shim type for <see cref = "global::NVelocity.Runtime.Parser.TokenMgrError" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay ("TokenMgrError 的填充码")]
    [ShimClass (typeof(global::NVelocity.Runtime.Parser.TokenMgrError))]
    public class ShimTokenMgrError : ShimBase<global::NVelocity.Runtime.Parser.TokenMgrError>
    {
        
        public ShimTokenMgrError ()
        {
        }
        
        /// <summary>
        /// Wrapping an existing error makes MessageGet and Bind apply to that object alone.
        /// </summary>
        public ShimTokenMgrError (global::NVelocity.Runtime.Parser.TokenMgrError instance) : base(instance)
        {
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> AddEscapesString {
            // AddEscapes is non-public and static, so the delegate takes the input string and
            // returns the result in its place, with no instance involved.
            [ShimMethod ("AddEscapes", 40)]
            set { ShimRuntime.SetShimNonPublicStatic (value, typeof(global::NVelocity.Runtime.Parser.TokenMgrError), "AddEscapes", typeof(System.String), new System.Type[] {typeof(System.String)}); }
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
            // Fallback for TokenMgrError members that have no delegate of their own.
            set { ShimBehaviors.AttachToType (typeof(global::NVelocity.Runtime.Parser.TokenMgrError), value); }
        }
        
        /// <summary>Binds the shim instance to target instance.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimTokenMgrError Bind (global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected with ArgumentNullException before anything is registered,
            // so a failed call leaves existing detours as they were.
            if (target == null) {
                throw new global::System.ArgumentNullException (@"target");
            }
            // Redirects the ISerializable members of the wrapped error to target, then returns
            // this so that calls can be chained.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.TokenMgrError, ShimTokenMgrError, ISerializable> (this, target);
            return this;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.TokenMgrError> Constructor {
            // The parameterless overload, chosen by the empty type array; the delegate receives
            // each newly built error.
            [ShimMethod (".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance (value, typeof(global::NVelocity.Runtime.Parser.TokenMgrError), null, ".ctor", typeof(void), new System.Type[] {}); }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.TokenMgrError, System.Boolean, System.Int32, System.Int32, System.Int32, System.String, System.Char, System.Int32> ConstructorBooleanInt32Int32Int32StringCharInt32 {
            // Chosen by its seven-entry type array (bool, three ints, string, char, int); the
            // delegate receives the new error followed by those arguments in that order.
            [ShimMethod (".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance (value, typeof(global::NVelocity.Runtime.Parser.TokenMgrError), null, ".ctor", typeof(void), new System.Type[] {typeof(System.Boolean), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.String), typeof(System.Char), typeof(System.Int32)}); }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.TokenMgrError, System.String, System.Int32> ConstructorStringInt32 {
            // The (string, int) overload. Like the other constructor setters it passes a null
            // instance, so the detour covers every TokenMgrError built through this overload.
            [ShimMethod (".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance (value, typeof(global::NVelocity.Runtime.Parser.TokenMgrError), null, ".ctor", typeof(void), new System.Type[] {typeof(System.String), typeof(System.Int32)}); }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Int32, System.Int32, System.Int32, System.String, System.Char, System.String> LexicalErrorBooleanInt32Int32Int32StringChar {
            // LexicalError is a non-public static method with six parameters that returns a
            // string; once detoured, the delegate's text is what its callers get.
            [ShimMethod ("LexicalError", 40)]
            set { ShimRuntime.SetShimNonPublicStatic (value, typeof(global::NVelocity.Runtime.Parser.TokenMgrError), "LexicalError", typeof(System.String), new System.Type[] {typeof(System.Boolean), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.String), typeof(System.Char)}); }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MessageGet {
            // Uncurrify adapts the parameterless Func<string> so it takes the error, and
            // base.Instance confines the getter detour to the wrapped object.
            [ShimMethod ("get_Message", 20)]
            set { ShimRuntime.SetShimPublicInstance (value.Uncurrify<global::NVelocity.Runtime.Parser.TokenMgrError, System.String> (), typeof(global::NVelocity.Runtime.Parser.TokenMgrError), base.Instance, "get_Message", typeof(System.String), new System.Type[] {}); }
        }
        
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.TokenMgrError, System.String> MessageGet {
                // The same Message getter detour with a null instance, so it covers every
                // TokenMgrError; the delegate receives the error it is called on.
                [ShimMethod ("get_Message", 20)]
                set { ShimRuntime.SetShimPublicInstance (value, typeof(global::NVelocity.Runtime.Parser.TokenMgrError), null, "get_Message", typeof(System.String), new System.Type[] {}); }
            }
        }
    }
}
