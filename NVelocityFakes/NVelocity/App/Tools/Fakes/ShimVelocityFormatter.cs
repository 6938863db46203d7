/*
 * Lets tests replace, at run time, the behavior of VelocityFormatter and its two nested alternator
 * classes by handing delegates to the Fakes shim runtime. Each shim class wraps one target type.
 * Its instance properties are bound to the wrapped Instance, so their detours affect only that
 * object, while the nested AllInstances classes pass a null instance so a detour covers every
 * object of the type. Static Constructor properties replace a constructor body, and the static
 * Behavior setter with its two shortcuts decides what happens in members that have no delegate.
 * Every setter names its target by method name, return type and exact parameter type list, which
 * is how same-named overloads are told apart.
 */
namespace NVelocity.App.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// VelocityFormatter 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("VelocityFormatter 的填充码")]
    [ShimClass(typeof(global::NVelocity.App.Tools.VelocityFormatter))]
    public class ShimVelocityFormatter : ShimBase<global::NVelocity.App.Tools.VelocityFormatter>
    {
        /// <summary>
        /// Parameterless form: this class does not choose the wrapped instance itself but leaves
        /// that to ShimBase, so per-instance detours set through this shim apply to whatever object
        /// the base class supplies as Instance.
        /// </summary>
        public ShimVelocityFormatter()
        {
        }

        /// <summary>
        /// Binds the shim to an existing VelocityFormatter, so every instance-level property set
        /// afterwards registers its detour against exactly this object and leaves other formatters
        /// untouched.
        /// </summary>
        public ShimVelocityFormatter(VelocityFormatter instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为当前，除非下列情况之一成立:</para> <para>a) 有赋给特定实例
        /// 的行为。 </para> <para>b) 调用 Detach(对于静态填充)。</para> <para>自定义此
        /// 方法，向填充实例提供默认行为。</para>
        /// </summary>
        /// <example>
        /// This sample shows how to call the <see cref="BehaveAsCurrent"/>
        /// method.
        /// <code>
        /// [TestMethod]
        /// public void BehaveAsCurrentExample() {
        ///     ShimVelocityFormatter.BehaveAsCurrent();
        /// }
        /// </code>
        /// </example>
        public static void BehaveAsCurrent()
        {
            // Routes through the write-only Behavior setter rather than calling ShimBehaviors
            // directly, so the type that receives the behavior stays defined in one place, the
            // setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为抛出 NotImplementException。
        /// </summary>
        /// <example>
        /// 此示例演示如何调用
        /// <see cref="BehaveAsNotImplemented"/> 方法。
        /// 
        /// <code>
        /// [TestMethod]
        /// public void BehaveAsNotImplementedExample() {
        ///     ShimVelocityFormatter.BehaveAsNotImplemented();
        /// }
        /// </code>
        /// </example>
        /// /// <seealso cref="BehaveAsCurrent"/>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent but with the NotImplemented behavior, so a test that
            // sets it gets an exception from any member it forgot to detour instead of a silent
            // fallback.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充行为。
        /// </summary>
        /// <example>
        /// This sample shows how to call the <see cref="Behavior"/> method.
        /// <code>
        /// [TestMethod]
        /// public void BehaviorExample() {
        ///     IShimBehavior shim = ...
        ///     ShimVelocityFormatter.Behavior = shim;
        /// }
        /// </code>
        /// </example>
        public static IShimBehavior Behavior
        {
            // Write-only: the type keeps no field of its own, so a test cannot read back the
            // behavior it assigned; the shim runtime is the only holder of that state.
            set
            {
                // Attaches the behavior to the VelocityFormatter type as a whole, not to the
                // Instance of this shim, so one assignment affects every formatter the behavior
                // applies to.
                ShimBehaviors.AttachToType(typeof(VelocityFormatter), value);
            }
        }
        


        /// <summary>
        /// 正在填充 VelocityFormatter.VelocityFormatter(IContext) 的设置值
        /// </summary>
        public static FakesDelegates.Action<VelocityFormatter, NVelocity.Context.IContext> ConstructorIContext
        {
            // Static because a constructor runs before any instance exists that a shim could be
            // bound to; the delegate receives the object under construction as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                
                // The null instance makes the detour type-wide, typeof(void) matches a
                // constructor's return, and the single IContext entry in the Type array selects
                // the VelocityFormatter(IContext) constructor and no other.
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), ((object)(null)), ".ctor" , typeof(void) , new Type[] { typeof(NVelocity.Context.IContext) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatArray(object) 的设置值
        /// </summary>
        public FakesDelegates.Func<object, string> FormatArrayObject
        {
            // The delegate omits the formatter argument because the detour is bound to one object;
            // Uncurrify below adapts it to the receiver-first shape the runtime expects.
            [ShimMethod("FormatArray", 20)]
            set
            {
                // Uncurrify turns a Func<object, string> into a Func<VelocityFormatter, object,
                // string> that ignores its receiver, and Instance limits the detour to the wrapped
                // formatter; the one-entry Type array picks FormatArray(object) among its three
                // overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, object, string>(), typeof(VelocityFormatter), Instance, "FormatArray" , typeof(string) , new Type[] { typeof(object) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatArray(object,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<object, string, string> FormatArrayObjectString
        {
            // Shares the method name FormatArray with its neighbours, so only the parameter type
            // list passed in the setter tells the runtime which overload this property replaces.
            [ShimMethod("FormatArray", 20)]
            set
            {
                // For example, the array {object, string} matches FormatArray(object, string)
                // only; a delegate set here never sees calls to the one- or three-argument
                // overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, object, string, string>(), typeof(VelocityFormatter), Instance, "FormatArray" , typeof(string) , new Type[] { typeof(object), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatArray(object,string,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<object, string, string, string> FormatArrayObjectStringString
        {
            // Third FormatArray overload; the delegate takes the object plus two strings in the
            // same order as the target's parameters and must return the formatted string.
            [ShimMethod("FormatArray", 20)]
            set
            {
                // Three entries in the Type array, {object, string, string}, select the
                // three-argument FormatArray; the order of the entries has to match the parameter
                // order of the target exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, object, string, string, string>(), typeof(VelocityFormatter), Instance, "FormatArray" , typeof(string) , new Type[] { typeof(object), typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatLongDate(DateTime) 的设置值
        /// </summary>
        public FakesDelegates.Func<System.DateTime, string> FormatLongDateDateTime
        {
            // Replaces FormatLongDate on the wrapped formatter only; the delegate gets the
            // DateTime argument and its returned string is what the caller receives.
            [ShimMethod("FormatLongDate", 20)]
            set
            {
                // The return type string and the single DateTime parameter together identify the
                // target; if the declared return type differed, the runtime would look for a
                // method that does not exist.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, System.DateTime, string>(), typeof(VelocityFormatter), Instance, "FormatLongDate" , typeof(string) , new Type[] { typeof(System.DateTime) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatLongDateTime(DateTime) 的设置值
        /// </summary>
        public FakesDelegates.Func<System.DateTime, string> FormatLongDateTimeDateTime
        {
            // FormatLongDateTime has the same signature, DateTime to string, as the other three
            // date methods, so only the method name string separates the four date detours.
            [ShimMethod("FormatLongDateTime", 20)]
            set
            {
                // Bound to Instance like the other per-instance setters, so other
                // VelocityFormatter objects keep calling the real FormatLongDateTime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, System.DateTime, string>(), typeof(VelocityFormatter), Instance, "FormatLongDateTime" , typeof(string) , new Type[] { typeof(System.DateTime) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatShortDate(DateTime) 的设置值
        /// </summary>
        public FakesDelegates.Func<System.DateTime, string> FormatShortDateDateTime
        {
            // Detour for FormatShortDate on this one formatter; the delegate's result replaces the
            // method's result for every call on the wrapped object.
            [ShimMethod("FormatShortDate", 20)]
            set
            {
                // Uncurrify supplies the missing receiver parameter, dropping it before the
                // DateTime reaches the test's delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, System.DateTime, string>(), typeof(VelocityFormatter), Instance, "FormatShortDate" , typeof(string) , new Type[] { typeof(System.DateTime) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatShortDateTime(DateTime) 的设置值
        /// </summary>
        public FakesDelegates.Func<System.DateTime, string> FormatShortDateTimeDateTime
        {
            // Detour for FormatShortDateTime; like its three date siblings it matches by name,
            // since the DateTime-to-string signature alone would fit all four.
            [ShimMethod("FormatShortDateTime", 20)]
            set
            {
                // Same registration shape as the other date setters: Instance scope, string
                // return, one DateTime parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, System.DateTime, string>(), typeof(VelocityFormatter), Instance, "FormatShortDateTime" , typeof(string) , new Type[] { typeof(System.DateTime) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatVector(IList) 的设置值
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList, string> FormatVectorIList
        {
            // FormatVector overloads take an IList as their first argument; this property replaces
            // the single-argument one on the wrapped formatter.
            [ShimMethod("FormatVector", 20)]
            set
            {
                // The Type array holds the IList interface type itself, so the match is made
                // against the declared parameter type of the target, not the runtime type of the
                // list a caller passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, System.Collections.IList, string>(), typeof(VelocityFormatter), Instance, "FormatVector" , typeof(string) , new Type[] { typeof(System.Collections.IList) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatVector(IList,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList, string, string> FormatVectorIListString
        {
            // Second FormatVector overload, list plus one string; chosen by the two-entry
            // parameter list in the setter.
            [ShimMethod("FormatVector", 20)]
            set
            {
                // With {IList, string} as the key, a call to FormatVector(list, text) on the
                // wrapped formatter runs the delegate while the one- and three-argument forms stay
                // real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, System.Collections.IList, string, string>(), typeof(VelocityFormatter), Instance, "FormatVector" , typeof(string) , new Type[] { typeof(System.Collections.IList), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.FormatVector(IList,string,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList, string, string, string> FormatVectorIListStringString
        {
            // Three-argument FormatVector; the delegate receives the list and both strings in
            // declaration order.
            [ShimMethod("FormatVector", 20)]
            set
            {
                // Three entries select this overload; dropping one would re-target the detour at
                // FormatVector(IList, string) instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, System.Collections.IList, string, string, string>(), typeof(VelocityFormatter), Instance, "FormatVector" , typeof(string) , new Type[] { typeof(System.Collections.IList), typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.IsNull(object,object) 的设置值
        /// </summary>
        public FakesDelegates.Func<object, object, object> IsNullObjectObject
        {
            // IsNull is the only detoured formatter method here whose result is object rather than
            // string, so the delegate must return object.
            [ShimMethod("IsNull", 20)]
            set
            {
                // typeof(object) as the return type is required for the lookup; passing
                // typeof(string) here, as the neighbouring setters do, would not match
                // IsNull(object, object).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, object, object, object>(), typeof(VelocityFormatter), Instance, "IsNull" , typeof(object) , new Type[] { typeof(object), typeof(object) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.LimitLen(int,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<int, string, string> LimitLenInt32String
        {
            // LimitLen takes the int first and the string second, and the delegate's parameters
            // follow that order.
            [ShimMethod("LimitLen", 20)]
            set
            {
                // The parameter list {int, string} picks the two-argument LimitLen; the int entry
                // is typeof(int), so the match is by the exact parameter types in this list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, int, string, string>(), typeof(VelocityFormatter), Instance, "LimitLen" , typeof(string) , new Type[] { typeof(int), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.LimitLen(int,string,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<int, string, string, string> LimitLenInt32StringString
        {
            // Three-argument LimitLen, an int then two strings; the delegate replaces it on the
            // wrapped formatter only.
            [ShimMethod("LimitLen", 20)]
            set
            {
                // For example, a call LimitLen(5, text, suffix) on the wrapped object matches
                // {int, string, string} and runs the delegate; LimitLen(5, text) still runs the
                // real method unless the two-argument property is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, int, string, string, string>(), typeof(VelocityFormatter), Instance, "LimitLen" , typeof(string) , new Type[] { typeof(int), typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.MakeAlternator(string,string,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<string, string, string, string> MakeAlternatorStringStringString
        {
            // First of three MakeAlternator overloads, all taking only strings; they differ solely
            // in how many, here three.
            [ShimMethod("MakeAlternator", 20)]
            set
            {
                // Three string entries in the Type array select MakeAlternator(string, string,
                // string) for this formatter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, string, string, string, string>(), typeof(VelocityFormatter), Instance, "MakeAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.MakeAlternator(string,string,string,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, string> MakeAlternatorStringStringStringString
        {
            // Four-string MakeAlternator; the delegate takes four strings and returns the string
            // the caller will use.
            [ShimMethod("MakeAlternator", 20)]
            set
            {
                // Four string entries select this overload and keep the detour apart from the
                // three- and five-string forms.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, string, string, string, string, string>(), typeof(VelocityFormatter), Instance, "MakeAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.MakeAlternator(string,string,string,string,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, string, string> MakeAlternatorStringStringStringStringString
        {
            // Five-string MakeAlternator, the longest signature detoured in this class.
            [ShimMethod("MakeAlternator", 20)]
            set
            {
                // Five string entries in the array match MakeAlternator with five string
                // parameters; the Uncurrify overload used has six type arguments, the receiver
                // plus five strings, before the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, string, string, string, string, string, string>(), typeof(VelocityFormatter), Instance, "MakeAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }
    
        /// <summary>
        /// 正在填充 VelocityFormatter.MakeAutoAlternator(string,string,string) 的设置值
        /// </summary>
        public FakesDelegates.Func<string, string, string, string> MakeAutoAlternatorStringStringString
        {
            // MakeAutoAlternator is a separate method name from MakeAlternator, so this detour
            // cannot collide with the three-string MakeAlternator despite the identical parameter
            // list.
            [ShimMethod("MakeAutoAlternator", 20)]
            set
            {
                // Registered against Instance like every property outside AllInstances, with the
                // name MakeAutoAlternator as the distinguishing key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter, string, string, string, string>(), typeof(VelocityFormatter), Instance, "MakeAutoAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// 正在所有实例上填充 NVelocity.App.Tools.VelocityFormatter
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatArray(object) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, object, string> FormatArrayObject
            {
                // Type-wide form of the FormatArray(object) detour: the delegate receives the
                // formatter as its first argument, so one delegate can tell the formatters it is
                // called for apart.
                [ShimMethod("FormatArray", 20)]
                set
                {
                    // No Uncurrify here: the delegate already has the receiver-first shape, and
                    // the null instance argument makes the detour apply to every
                    // VelocityFormatter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatArray" , typeof(string) , new Type[] { typeof(object) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatArray(object,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, object, string, string> FormatArrayObjectString
            {
                // Type-wide detour for FormatArray(object, string); the receiver comes first, then
                // the object and string in target order.
                [ShimMethod("FormatArray", 20)]
                set
                {
                    // Uses the same name and parameter list as the per-instance
                    // FormatArrayObjectString setter; only the null instance argument separates
                    // the two registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatArray" , typeof(string) , new Type[] { typeof(object), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatArray(object,string,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, object, string, string, string> FormatArrayObjectStringString
            {
                // Every formatter's three-argument FormatArray runs this delegate once it is set.
                [ShimMethod("FormatArray", 20)]
                set
                {
                    // Three-entry parameter list, null instance: all objects, this overload only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatArray" , typeof(string) , new Type[] { typeof(object), typeof(string), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatLongDate(DateTime) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, System.DateTime, string> FormatLongDateDateTime
            {
                // Type-wide FormatLongDate; useful when the code under test creates its own
                // formatter and no shim can be bound to that object beforehand.
                [ShimMethod("FormatLongDate", 20)]
                set
                {
                    // Null instance with a DateTime parameter list; matched by method name among
                    // the four date methods.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatLongDate" , typeof(string) , new Type[] { typeof(System.DateTime) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatLongDateTime(DateTime) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, System.DateTime, string> FormatLongDateTimeDateTime
            {
                // Replaces FormatLongDateTime for all VelocityFormatter objects.
                [ShimMethod("FormatLongDateTime", 20)]
                set
                {
                    // Same registration as the per-instance date setters, except that the instance
                    // argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatLongDateTime" , typeof(string) , new Type[] { typeof(System.DateTime) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatShortDate(DateTime) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, System.DateTime, string> FormatShortDateDateTime
            {
                // Replaces FormatShortDate for every formatter; the delegate gets the formatter
                // and the DateTime.
                [ShimMethod("FormatShortDate", 20)]
                set
                {
                    // Null instance, name FormatShortDate, one DateTime parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatShortDate" , typeof(string) , new Type[] { typeof(System.DateTime) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatShortDateTime(DateTime) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, System.DateTime, string> FormatShortDateTimeDateTime
            {
                // Replaces FormatShortDateTime for every formatter.
                [ShimMethod("FormatShortDateTime", 20)]
                set
                {
                    // Matched by name, since the parameter list alone fits all four date methods.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatShortDateTime" , typeof(string) , new Type[] { typeof(System.DateTime) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatVector(IList) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, System.Collections.IList, string> FormatVectorIList
            {
                // Type-wide single-argument FormatVector; the delegate receives the formatter and
                // the IList.
                [ShimMethod("FormatVector", 20)]
                set
                {
                    // One IList entry selects the single-argument overload for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatVector" , typeof(string) , new Type[] { typeof(System.Collections.IList) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatVector(IList,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, System.Collections.IList, string, string> FormatVectorIListString
            {
                // Type-wide FormatVector(IList, string).
                [ShimMethod("FormatVector", 20)]
                set
                {
                    // Two-entry parameter list; the one- and three-argument FormatVector overloads
                    // are not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatVector" , typeof(string) , new Type[] { typeof(System.Collections.IList), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.FormatVector(IList,string,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, System.Collections.IList, string, string, string> FormatVectorIListStringString
            {
                // Type-wide FormatVector(IList, string, string).
                [ShimMethod("FormatVector", 20)]
                set
                {
                    // Three entries, null instance: every formatter's three-argument FormatVector
                    // is replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "FormatVector" , typeof(string) , new Type[] { typeof(System.Collections.IList), typeof(string), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.IsNull(object,object) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, object, object, object> IsNullObjectObject
            {
                // Type-wide IsNull; the delegate returns object, matching the target's declared
                // result.
                [ShimMethod("IsNull", 20)]
                set
                {
                    // typeof(object) as the return type again; it is part of the lookup key,
                    // alongside the name and the two object parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "IsNull" , typeof(object) , new Type[] { typeof(object), typeof(object) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.LimitLen(int,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, int, string, string> LimitLenInt32String
            {
                // Type-wide LimitLen(int, string); the receiver precedes the int in the delegate.
                [ShimMethod("LimitLen", 20)]
                set
                {
                    // Two-entry list {int, string} with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "LimitLen" , typeof(string) , new Type[] { typeof(int), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.LimitLen(int,string,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, int, string, string, string> LimitLenInt32StringString
            {
                // Type-wide LimitLen(int, string, string).
                [ShimMethod("LimitLen", 20)]
                set
                {
                    // Three entries select this overload for every VelocityFormatter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "LimitLen" , typeof(string) , new Type[] { typeof(int), typeof(string), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.MakeAlternator(string,string,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, string, string, string, string> MakeAlternatorStringStringString
            {
                // Type-wide three-string MakeAlternator.
                [ShimMethod("MakeAlternator", 20)]
                set
                {
                    // Three string entries; MakeAutoAlternator, with the same list, is registered
                    // separately under its own name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "MakeAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.MakeAlternator(string,string,string,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, string, string, string, string, string> MakeAlternatorStringStringStringString
            {
                // Type-wide four-string MakeAlternator.
                [ShimMethod("MakeAlternator", 20)]
                set
                {
                    // Four string entries, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "MakeAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.MakeAlternator(string,string,string,string,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, string, string, string, string, string, string> MakeAlternatorStringStringStringStringString
            {
                // Type-wide five-string MakeAlternator; the delegate has seven type arguments: the
                // receiver, five strings and the result.
                [ShimMethod("MakeAlternator", 20)]
                set
                {
                    // Five string entries select the longest MakeAlternator overload for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "MakeAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                }
            }
    
            /// <summary>
            /// 正在填充 VelocityFormatter.MakeAutoAlternator(string,string,string) 的设置值
            /// </summary>
            public static FakesDelegates.Func<VelocityFormatter, string, string, string, string> MakeAutoAlternatorStringStringString
            {
                // Type-wide MakeAutoAlternator, the last formatter method with an all-instances
                // detour.
                [ShimMethod("MakeAutoAlternator", 20)]
                set
                {
                    // Registered under the name MakeAutoAlternator with three string parameters
                    // and a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter), null, "MakeAutoAlternator" , typeof(string) , new Type[] { typeof(string), typeof(string), typeof(string) });
                }
            }
        }
    
        /// <summary>
        /// VelocityFormatter.VelocityAlternator 的填充码
        /// </summary>
        [DebuggerDisplay("VelocityAlternator 的填充码")]
        [ShimClass(typeof(global::NVelocity.App.Tools.VelocityFormatter.VelocityAlternator))]
        public class ShimVelocityAlternator : ShimBase<global::NVelocity.App.Tools.VelocityFormatter.VelocityAlternator>
        {
            /// <summary>
            /// Parameterless form: the wrapped VelocityAlternator comes from ShimBase, and
            /// per-instance Alternate and ToString detours bind to it.
            /// </summary>
            public ShimVelocityAlternator()
            {
            }

            /// <summary>
            /// Binds to an existing alternator so that Alternate and ToString detours set through
            /// this shim affect only that object.
            /// </summary>
            public ShimVelocityAlternator(VelocityFormatter.VelocityAlternator instance) : base(instance)
            {
            }

            /// <summary>
            /// 将填充行为设置为当前，除非下列情况之一成立:</para> <para>a) 有赋给特定实例
            /// 的行为。 </para> <para>b) 调用 Detach(对于静态填充)。</para> <para>自定义此
            /// 方法，向填充实例提供默认行为。</para>
            /// </summary>
            /// <example>
            /// This sample shows how to call the <see cref="BehaveAsCurrent"/>
            /// method.
            /// <code>
            /// [TestMethod]
            /// public void BehaveAsCurrentExample() {
            ///     ShimVelocityAlternator.BehaveAsCurrent();
            /// }
            /// </code>
            /// </example>
            public static void BehaveAsCurrent()
            {
                // Type-wide behavior for VelocityAlternator, separate from the behavior attached
                // to VelocityFormatter; setting one does not change the other.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充行为设置为抛出 NotImplementException。
            /// </summary>
            /// <example>
            /// 此示例演示如何调用
            /// <see cref="BehaveAsNotImplemented"/> 方法。
            /// 
            /// <code>
            /// [TestMethod]
            /// public void BehaveAsNotImplementedExample() {
            ///     ShimVelocityAlternator.BehaveAsNotImplemented();
            /// }
            /// </code>
            /// </example>
            /// /// <seealso cref="BehaveAsCurrent"/>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed VelocityAlternator members will throw once this runs, independently of
                // the formatter's behavior.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 填充行为。
            /// </summary>
            /// <example>
            /// This sample shows how to call the <see cref="Behavior"/> method.
            /// <code>
            /// [TestMethod]
            /// public void BehaviorExample() {
            ///     IShimBehavior shim = ...
            ///     ShimVelocityAlternator.Behavior = shim;
            /// }
            /// </code>
            /// </example>
            public static IShimBehavior Behavior
            {
                // Write-only like the formatter's Behavior; the nested alternator type keeps its
                // own behavior in the runtime.
                set
                {
                    // The type key is the nested VelocityFormatter.VelocityAlternator, so the
                    // behavior reaches neither the formatter nor the auto alternator.
                    ShimBehaviors.AttachToType(typeof(VelocityFormatter.VelocityAlternator), value);
                }
            }
            
    
    
            /// <summary>
            /// 正在填充 VelocityFormatter.VelocityAlternator.VelocityAlternator(string[]) 的设置值
            /// </summary>
            public static FakesDelegates.Action<VelocityFormatter.VelocityAlternator, string[]> ConstructorStringArray
            {
                // Static for the same reason as the formatter constructor detour: no instance
                // exists yet when the constructor would run.
                [ShimMethod(".ctor", 20)]
                set
                {
                    
                    // MakeArrayType on typeof(string) yields string[], the single parameter type
                    // of the VelocityAlternator constructor this detour matches.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter.VelocityAlternator), ((object)(null)), ".ctor" , typeof(void) , new Type[] { typeof(string).MakeArrayType() });
                }
            }
        
            /// <summary>
            /// 正在填充 VelocityFormatter.VelocityAlternator.Alternate() 的设置值
            /// </summary>
            public FakesDelegates.Func<string> Alternate
            {
                // Alternate takes no arguments, so the per-instance delegate is a bare
                // Func<string>.
                [ShimMethod("Alternate", 20)]
                set
                {
                    // The empty Type array means the parameterless Alternate; Uncurrify adds the
                    // ignored receiver so the runtime gets a Func<VelocityAlternator, string>.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter.VelocityAlternator, string>(), typeof(VelocityFormatter.VelocityAlternator), Instance, "Alternate" , typeof(string) , new Type[] {  });
                }
            }
        
            /// <summary>
            /// 正在填充 VelocityFormatter.VelocityAlternator.ToString() 的设置值
            /// </summary>
            public FakesDelegates.Func<string> ToString
            {
                // This property has the same name as the inherited object.ToString method, but
                // only the string "ToString" and the empty parameter list in the setter decide
                // what is detoured.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Bound to Instance, so string conversion of other alternators still uses the
                    // real ToString.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter.VelocityAlternator, string>(), typeof(VelocityFormatter.VelocityAlternator), Instance, "ToString" , typeof(string) , new Type[] {  });
                }
            }
            
            /// <summary>
            /// 正在所有实例上填充 NVelocity.App.Tools.VelocityFormatter.VelocityAlternator
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 正在填充 VelocityFormatter.VelocityAlternator.Alternate() 的设置值
                /// </summary>
                public static FakesDelegates.Func<VelocityFormatter.VelocityAlternator, string> Alternate
                {
                    // Type-wide Alternate: every VelocityAlternator calls this delegate, receiving
                    // itself as the argument.
                    [ShimMethod("Alternate", 20)]
                    set
                    {
                        // Null instance with an empty parameter list selects the parameterless
                        // Alternate for all objects.
                        ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter.VelocityAlternator), null, "Alternate" , typeof(string) , new Type[] {  });
                    }
                }
    
                /// <summary>
                /// 正在填充 VelocityFormatter.VelocityAlternator.ToString() 的设置值
                /// </summary>
                public static FakesDelegates.Func<VelocityFormatter.VelocityAlternator, string> ToString01
                {
                    // The property name differs from the method it replaces; the runtime is keyed
                    // by the "ToString" string passed below, not by this name.
                    [ShimMethod("ToString", 20)]
                    set
                    {
                        // Detours the parameterless ToString of every VelocityAlternator.
                        ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter.VelocityAlternator), null, "ToString" , typeof(string) , new Type[] {  });
                    }
                }
            }
        }
        
        /// <summary>
        /// VelocityFormatter.VelocityAutoAlternator 的填充码
        /// </summary>
        [DebuggerDisplay("VelocityAutoAlternator 的填充码")]
        [ShimClass(typeof(global::NVelocity.App.Tools.VelocityFormatter.VelocityAutoAlternator))]
        public class ShimVelocityAutoAlternator : ShimBase<global::NVelocity.App.Tools.VelocityFormatter.VelocityAutoAlternator>
        {
            /// <summary>
            /// Parameterless form for the auto alternator shim; the wrapped object is supplied by
            /// ShimBase.
            /// </summary>
            public ShimVelocityAutoAlternator()
            {
            }

            /// <summary>
            /// Binds to an existing VelocityAutoAlternator so its ToString detour affects only that
            /// object.
            /// </summary>
            public ShimVelocityAutoAlternator(VelocityFormatter.VelocityAutoAlternator instance) : base(instance)
            {
            }

            /// <summary>
            /// 将填充行为设置为当前，除非下列情况之一成立:</para> <para>a) 有赋给特定实例
            /// 的行为。 </para> <para>b) 调用 Detach(对于静态填充)。</para> <para>自定义此
            /// 方法，向填充实例提供默认行为。</para>
            /// </summary>
            /// <example>
            /// This sample shows how to call the <see cref="BehaveAsCurrent"/>
            /// method.
            /// <code>
            /// [TestMethod]
            /// public void BehaveAsCurrentExample() {
            ///     ShimVelocityAutoAlternator.BehaveAsCurrent();
            /// }
            /// </code>
            /// </example>
            public static void BehaveAsCurrent()
            {
                // Behavior keyed to VelocityAutoAlternator alone; the plain alternator and the
                // formatter keep theirs.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充行为设置为抛出 NotImplementException。
            /// </summary>
            /// <example>
            /// 此示例演示如何调用
            /// <see cref="BehaveAsNotImplemented"/> 方法。
            /// 
            /// <code>
            /// [TestMethod]
            /// public void BehaveAsNotImplementedExample() {
            ///     ShimVelocityAutoAlternator.BehaveAsNotImplemented();
            /// }
            /// </code>
            /// </example>
            /// /// <seealso cref="BehaveAsCurrent"/>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed VelocityAutoAlternator members throw after this is set.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 填充行为。
            /// </summary>
            /// <example>
            /// This sample shows how to call the <see cref="Behavior"/> method.
            /// <code>
            /// [TestMethod]
            /// public void BehaviorExample() {
            ///     IShimBehavior shim = ...
            ///     ShimVelocityAutoAlternator.Behavior = shim;
            /// }
            /// </code>
            /// </example>
            public static IShimBehavior Behavior
            {
                // Write-only, with the runtime as the only holder of the assigned behavior.
                set
                {
                    // The type key is the nested VelocityFormatter.VelocityAutoAlternator.
                    ShimBehaviors.AttachToType(typeof(VelocityFormatter.VelocityAutoAlternator), value);
                }
            }
            
    
    
            /// <summary>
            /// 正在填充 VelocityFormatter.VelocityAutoAlternator.VelocityAutoAlternator(string[]) 的设置值
            /// </summary>
            public static FakesDelegates.Action<VelocityFormatter.VelocityAutoAlternator, string[]> ConstructorStringArray
            {
                // Static constructor detour; the delegate gets the new auto alternator and the
                // string array passed to new.
                [ShimMethod(".ctor", 20)]
                set
                {
                    
                    // The single string[] parameter, built with MakeArrayType, selects this
                    // constructor; the null instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter.VelocityAutoAlternator), ((object)(null)), ".ctor" , typeof(void) , new Type[] { typeof(string).MakeArrayType() });
                }
            }
        
            /// <summary>
            /// 正在填充 VelocityFormatter.VelocityAutoAlternator.ToString() 的设置值
            /// </summary>
            public FakesDelegates.Func<string> ToString
            {
                // Only ToString is detoured for this type; Alternate exists as a detour only on
                // the plain VelocityAlternator shim.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Uncurrify supplies the receiver parameter, and Instance confines the detour
                    // to the wrapped auto alternator.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityFormatter.VelocityAutoAlternator, string>(), typeof(VelocityFormatter.VelocityAutoAlternator), Instance, "ToString" , typeof(string) , new Type[] {  });
                }
            }
            
            /// <summary>
            /// 正在所有实例上填充 NVelocity.App.Tools.VelocityFormatter.VelocityAutoAlternator
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 正在填充 VelocityFormatter.VelocityAutoAlternator.ToString() 的设置值
                /// </summary>
                public static FakesDelegates.Func<VelocityFormatter.VelocityAutoAlternator, string> ToString01
                {
                    // The delegate receives the auto alternator itself, so one delegate can
                    // produce different text per object.
                    [ShimMethod("ToString", 20)]
                    set
                    {
                        // Null instance with an empty parameter list replaces the parameterless
                        // ToString of every VelocityAutoAlternator.
                        ShimRuntime.SetShimPublicInstance(value, typeof(VelocityFormatter.VelocityAutoAlternator), null, "ToString" , typeof(string) , new Type[] {  });
                    }
                }
            }
        }
    }
}
