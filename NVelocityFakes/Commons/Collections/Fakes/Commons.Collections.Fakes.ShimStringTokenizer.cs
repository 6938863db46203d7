/*
 * Lets tests replace StringTokenizer's constructors and methods at runtime through Microsoft Fakes
 * shims. The static setters detour a member for every instance, while the instance setters bind a
 * detour only to the StringTokenizer wrapped in base.Instance. Each setter hands ShimRuntime the
 * delegate, the target type, an optional instance, the member name, the return type and the
 * parameter types, and ShimRuntime picks the overload from that signature. The nested AllInstances
 * class holds type-wide versions of the instance detours, and their delegates take the tokenizer
 * as their first argument. As with all Fakes shims, the detours only act inside a ShimsContext.
 */
namespace Commons.Collections.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// StringTokenizer 的填充码
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(StringTokenizer)), DebuggerDisplay("StringTokenizer 的填充码")]
    public class ShimStringTokenizer : ShimBase<StringTokenizer>
    {
        /// <summary>
        /// 初始化 <see cref="ShimStringTokenizer"/> 类的新实例。
        /// </summary>
        public ShimStringTokenizer()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimStringTokenizer"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 要使用填充码包装的实例
        /// </param>
        public ShimStringTokenizer(StringTokenizer instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置静态填充码行为，使定义了填充码的方法的原始实现被调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any shimmed StringTokenizer member that has no detour of its own
            // run its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置静态填充码行为，使定义了填充码的方法引发 <see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a shimmed member that has no detour assigned throws
            // NotImplementedException instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充码类的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior can be set here but not read back.
            set
            {
                // The behavior is attached to the StringTokenizer type as a whole, not to
                // base.Instance, so it covers all instances.
                ShimBehaviors.AttachToType(typeof(StringTokenizer), value);
            }
        }

        /// <summary>
        /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.#ctor(System.String)"/> 的方法实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringTokenizer, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this constructor detour apply to every StringTokenizer
                // built through the (string) constructor; the delegate receives the object being
                // constructed and the string argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.#ctor(System.String,System.String)"/> 的方法实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringTokenizer, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructor setters share the name ".ctor", so only this (string, string)
                // Type array tells the two-argument constructor apart from the one-argument one.
                ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="P:Commons.Collections.StringTokenizer.Count"/> 的方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify wraps the argument-less Func<int> as a Func<StringTokenizer, int> that
                // ignores the receiver; passing base.Instance limits the detour to the wrapped
                // tokenizer, so other tokenizers are not affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, int>(value), typeof(StringTokenizer), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.HasMoreTokens"/> 的方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasMoreTokens
        {
            [ShimMethod("HasMoreTokens", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // As with CountGet, the receiver is dropped and the detour is bound only to
                // base.Instance; the empty Type array selects the parameterless HasMoreTokens.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, bool>(value), typeof(StringTokenizer), base.Instance, "HasMoreTokens", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.NextToken"/> 的方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextToken
        {
            [ShimMethod("NextToken", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The empty Type array picks the parameterless NextToken; NextTokenString below
                // detours the (string) overload, which has the same name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, string>(value), typeof(StringTokenizer), base.Instance, "NextToken", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.NextToken(System.String)"/> 的方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> NextTokenString
        {
            [ShimMethod("NextToken", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // This three-type Uncurrify drops the receiver and forwards only the string
                // argument to the delegate; the single typeof(string) entry keeps the detour off
                // the parameterless overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, string, string>(value), typeof(StringTokenizer), base.Instance, "NextToken", typeof(string), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.RemoveEmptyStrings"/> 的方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveEmptyStrings
        {
            [ShimMethod("RemoveEmptyStrings", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // RemoveEmptyStrings is non-public, so this setter goes through
                // SetShimNonPublicInstance and its attribute carries BindingFlags.NonPublic.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StringTokenizer>(value), typeof(StringTokenizer), base.Instance, "RemoveEmptyStrings", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 提供所有实例的替代填充码行为的存储区。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 <see cref="P:Commons.Collections.StringTokenizer.Count"/> 的方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringTokenizer, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The null instance makes this Count detour apply to every StringTokenizer;
                    // the delegate gets the receiver as its first argument, so it can still tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.HasMoreTokens"/> 的方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringTokenizer, bool> HasMoreTokens
            {
                [ShimMethod("HasMoreTokens", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // This is the type-wide form of the instance HasMoreTokens setter; no
                    // Uncurrify is needed because the delegate already takes the StringTokenizer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "HasMoreTokens", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.NextToken"/> 的方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringTokenizer, string> NextToken
            {
                [ShimMethod("NextToken", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The empty Type array binds this to the parameterless NextToken for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "NextToken", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.NextToken(System.String)"/> 的方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringTokenizer, string, string> NextTokenString
            {
                [ShimMethod("NextToken", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The typeof(string) entry binds this to the NextToken(string) overload; the
                    // delegate receives the tokenizer first and then the string argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "NextToken", typeof(string), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置<see cref="M:Commons.Collections.StringTokenizer.RemoveEmptyStrings"/> 的方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringTokenizer> RemoveEmptyStrings
            {
                [ShimMethod("RemoveEmptyStrings", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The delegate is cast to Delegate and registered with a null instance through
                    // the non-public path, which matches the instance-level RemoveEmptyStrings
                    // setter.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(StringTokenizer), null, "RemoveEmptyStrings", typeof(void), new Type[0]);
                }
            }
        }
    }
}
