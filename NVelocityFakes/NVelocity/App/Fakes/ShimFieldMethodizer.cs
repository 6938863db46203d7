/*
 * Lets a test replace the behavior of FieldMethodizer's constructors, its two AddObject overloads
 * and Get with its own delegates, by registering each delegate with ShimRuntime under the method
 * name, return type and parameter types that pick one overload. Setters on a ShimFieldMethodizer
 * object pass base.Instance, so their replacements apply to that one object. The nested
 * AllInstances setters and the static constructor setters pass null, so their replacements apply
 * to every FieldMethodizer. The Behavior setter decides what happens on calls that have no
 * replacement, and it is set for the whole type. All of these properties are write-only: a test
 * assigns delegates and never reads them back.
 */
namespace NVelocity.App.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///FieldMethodizer 的填充码
    ///</summary>
    [DebuggerNonUserCode, DebuggerDisplay("FieldMethodizer 的填充码"), ShimClass(typeof(FieldMethodizer))]
    public class ShimFieldMethodizer : ShimBase<FieldMethodizer>
    {
        public ShimFieldMethodizer()
        {
        }

        /// <summary>
        /// The object passed here becomes base.Instance, which every instance-level setter below
        /// hands to ShimRuntime so that its replacement is tied to this object alone.
        /// </summary>
        public ShimFieldMethodizer(FieldMethodizer instance) : base(instance)
        {
        }

        /// <summary>
        /// The delegate takes only the method argument; Uncurrify turns it into one that also takes
        /// the FieldMethodizer receiver as its first parameter, which is the shape the runtime
        /// calls with.
        /// </summary>
        public FakesDelegates.Action<object> AddObjectObject
        {
            [ShimMethod("AddObject", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldMethodizer, object>(), typeof(FieldMethodizer), base.Instance, "AddObject", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The Type array { string } is what tells this overload apart from AddObject(object). A
        /// call with a string argument binds to AddObject(string) at compile time, so it is caught
        /// here and not by AddObjectObject.
        /// </summary>
        public FakesDelegates.Action<string> AddObjectString
        {
            [ShimMethod("AddObject", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldMethodizer, string>(), typeof(FieldMethodizer), base.Instance, "AddObject", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Like BehaveAsNotImplemented, this only assigns Behavior, so whichever of the two runs
        /// last decides the type's fallback for calls that have no replacement.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, calls to FieldMethodizer members that have no delegate assigned
        /// throw instead of running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches to typeof(FieldMethodizer) rather than to base.Instance, so it affects every
        /// object of the type, even when it is set through one shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FieldMethodizer), value);
            }
        }

        /// <summary>
        /// The instance argument is null because no object exists yet; the delegate gets the object
        /// under construction as its first parameter and runs instead of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<FieldMethodizer> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldMethodizer), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<FieldMethodizer, object> ConstructorObject
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldMethodizer), null, ".ctor", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<FieldMethodizer, string> ConstructorString
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldMethodizer), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Get takes a string and returns object, so Uncurrify takes three type arguments: the
        /// receiver, the string argument and the result.
        /// </summary>
        public FakesDelegates.Func<string, object> GetString
        {
            [ShimMethod("Get", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldMethodizer, string, object>(), typeof(FieldMethodizer), base.Instance, "Get", typeof(object), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// These delegates already take the receiver explicitly, so they are passed as they are,
        /// without Uncurrify, and a null instance makes each one apply to every FieldMethodizer.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<FieldMethodizer, object> AddObjectObject
            {
                [ShimMethod("AddObject", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldMethodizer), null, "AddObject", typeof(void), new Type[] { typeof(object) });
                }
            }

            public static FakesDelegates.Action<FieldMethodizer, string> AddObjectString
            {
                [ShimMethod("AddObject", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldMethodizer), null, "AddObject", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<FieldMethodizer, string, object> GetString
            {
                [ShimMethod("Get", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldMethodizer), null, "Get", typeof(object), new Type[] { typeof(string) });
                }
            }
        }
    }
}
