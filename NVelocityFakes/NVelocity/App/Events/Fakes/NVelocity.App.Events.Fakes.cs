/*
 * Shims for two NVelocity event types, EventCartridge and MethodExceptionEventArgs, built on
 * Microsoft Fakes. Each delegate-typed property setter hands its delegate to ShimRuntime, keyed by
 * the target type, the real member's CLR name, its return type and its parameter types, so that
 * calls to that member are routed to the delegate. Instance properties on a shim object first
 * Uncurrify the delegate so that it takes the receiver as its first argument, and they pass the
 * wrapped instance, which limits the detour to that one object. The AllInstances properties take
 * the receiver explicitly and pass null, so their detour covers every instance. The static
 * Behavior setters decide what unshimmed members of a type do, and detours only take effect while
 * a ShimsContext is open.
 */
namespace NVelocity.App.Events.Fakes
{
    using global::System;
    using global::System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.App;
    using NVelocity.App.Events;
    using NVelocity.Context;
    using System.Collections;


    /// <summary>EventCartridge 的填充程序。</summary>
    /// <remarks>包含使用填充程序检查行为的方法。</remarks>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("EventCartridge 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.App.Events.EventCartridge))]
    public class ShimEventCartridge : ShimBase<EventCartridge>
    {

        /// <summary>初始化 EventCartridge 的 <see cref="ShimEventCartridge"/> 类的新实例。</summary>
        public ShimEventCartridge()
            : base()
        {
        }
        /// <summary>
        /// Wraps an existing EventCartridge, so the instance-level detours set through this shim
        /// apply only to calls made on that object.
        /// </summary>
        public ShimEventCartridge(global::NVelocity.App.Events.EventCartridge instance)
            : base(instance)
        {
        }

        /// <summary>获取或设置“AttachToContext(NVelocity.Context.IContext)”方法的填充程序。</summary>
        /// <value>“AttachToContext(NVelocity.Context.IContext)”的填充码。</value>
        /// <remarks>
        /// <para>AttachToContext(NVelocity.Context.IContext)</para>
        /// <para>方法的签名如下：</para>
        /// <para>System.Boolean AttachToContext(NVelocity.Context.IContext context)</para>
        /// <para>返回值类型为“bool”。</para>
        /// </remarks>
        public FakesDelegates.Func<global::NVelocity.Context.IContext, bool> AttachToContextIContext
        {
            // The name and binding flags must name the real public instance method, or the runtime
            // cannot match the detour to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AttachToContext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<IContext,bool> into
                // Func<EventCartridge,IContext,bool>. For example, setting
                // shim.AttachToContextIContext = ctx => true makes AttachToContext return true
                // only for this.Instance, while other EventCartridge objects keep their normal
                // behavior.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, global::NVelocity.Context.IContext, bool>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "AttachToContext", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IContext) });
            }
        }

        /// <summary>设置所有填充程序的 EventCartridge 的默认填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now. It forwards each unshimmed call to
            // whatever behavior is globally current when that call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置所有填充程序的 EventCartridge 的默认填充行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any EventCartridge member that has no detour throws when it is
            // called, instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only and applies to the whole EventCartridge type, not to the
        /// instance held by a shim object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it affects every EventCartridge,
                // including objects that were never wrapped by a shim.
                ShimBehaviors.AttachToType(typeof(global::NVelocity.App.Events.EventCartridge), value);
            }
        }

        /// <summary>获取或设置“(无参数)”的构造函数的填充程序。</summary>
        /// <value>“(无参数)”的构造函数的填充码。</value>
        /// <remarks>
        /// <para>(无参数)</para>
        /// <para>构造函数的签名如下：</para>
        /// <para>Void .ctor()</para>
        /// </remarks>
        public static FakesDelegates.Action<global::NVelocity.App.Events.EventCartridge> Constructor
        {
            // ".ctor" is the CLR name of the parameterless instance constructor, which is why it
            // is bound as an instance member even though this property is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance is null and no Uncurrify is done, because the constructor has no
                // receiver before it runs. The delegate gets the newly created object, and the
                // empty Type array selects the overload that takes no arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the compiler-named add accessor of MethodExceptionEvent, so subscribing a
        /// handler with += on the wrapped object calls this delegate instead.
        /// </summary>
        public FakesDelegates.Action<MethodExceptionEventHandler> MethodExceptionEventAddMethodExceptionEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MethodExceptionEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds exactly one MethodExceptionEventHandler, matching the
                // signature of the add accessor. A different type here would not find the
                // accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, MethodExceptionEventHandler>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "add_MethodExceptionEvent", typeof(void), new Type[] { typeof(MethodExceptionEventHandler) });
            }
        }

        /// <summary>
        /// This is the counterpart of the add detour. It intercepts -= on MethodExceptionEvent for
        /// the wrapped instance only.
        /// </summary>
        public FakesDelegates.Action<MethodExceptionEventHandler> MethodExceptionEventRemoveMethodExceptionEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MethodExceptionEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This mirrors the add registration, with only the accessor name changed to
                // remove_MethodExceptionEvent.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, MethodExceptionEventHandler>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "remove_MethodExceptionEvent", typeof(void), new Type[] { typeof(MethodExceptionEventHandler) });
            }
        }

        /// <summary>
        /// Intercepts subscriptions to the NullSet event on this one object, using its add_NullSet
        /// accessor.
        /// </summary>
        public FakesDelegates.Action<NullSetEventHandler> NullSetAddNullSetEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NullSet", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver is bound through Uncurrify, so the detour ignores NullSet
                // subscriptions made on any other EventCartridge.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, NullSetEventHandler>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "add_NullSet", typeof(void), new Type[] { typeof(NullSetEventHandler) });
            }
        }

        /// <summary>
        /// Intercepts unsubscribing from NullSet on the wrapped instance, through its
        /// remove_NullSet accessor.
        /// </summary>
        public FakesDelegates.Action<NullSetEventHandler> NullSetRemoveNullSetEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NullSet", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The accessor name differs from the add detour, so each accessor can be replaced
                // on its own.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, NullSetEventHandler>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "remove_NullSet", typeof(void), new Type[] { typeof(NullSetEventHandler) });
            }
        }

        /// <summary>
        /// This targets a non-public method, ReferenceInsert, which takes a Stack, a string and an
        /// object and returns an object.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Stack, string, object, object> ReferenceInsertStackStringObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReferenceInsert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public members need SetShimNonPublicInstance. The three-entry Type array
                // must keep the order Stack, string, object to select the right method.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, System.Collections.Stack, string, object, object>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "ReferenceInsert", typeof(object), new Type[] { typeof(System.Collections.Stack), typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// Intercepts subscriptions to the ReferenceInsertion event, through
        /// add_ReferenceInsertion, for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<ReferenceInsertionEventHandler> ReferenceInsertionAddReferenceInsertionEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ReferenceInsertion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is void because event accessors return nothing. Only the handler
                // type appears in the parameter array.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, ReferenceInsertionEventHandler>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "add_ReferenceInsertion", typeof(void), new Type[] { typeof(ReferenceInsertionEventHandler) });
            }
        }

        /// <summary>
        /// Intercepts removal of a ReferenceInsertion handler on this instance only.
        /// </summary>
        public FakesDelegates.Action<ReferenceInsertionEventHandler> ReferenceInsertionRemoveReferenceInsertionEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ReferenceInsertion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration matches the add detour except for the remove_ReferenceInsertion
                // name.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, ReferenceInsertionEventHandler>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "remove_ReferenceInsertion", typeof(void), new Type[] { typeof(ReferenceInsertionEventHandler) });
            }
        }

        /// <summary>
        /// This targets the non-public method ShouldLogOnNullSet, which takes two strings and
        /// returns a bool.
        /// </summary>
        public FakesDelegates.Func<string, string, bool> ShouldLogOnNullSetStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldLogOnNullSet", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both string parameters are listed, so the detour binds only to the overload that
                // takes two strings.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.EventCartridge, string, string, bool>(), typeof(global::NVelocity.App.Events.EventCartridge), this.Instance, "ShouldLogOnNullSet", typeof(bool), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>为 EventCartridge 的所有实例定义填充程序。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置“AttachToContext(NVelocity.Context.IContext)”方法的填充程序。</summary>
            /// <value>“AttachToContext(NVelocity.Context.IContext)”的填充码。</value>
            /// <remarks>
            /// <para>AttachToContext(NVelocity.Context.IContext)</para>
            /// <para>方法的签名如下：</para>
            /// <para>System.Boolean AttachToContext(NVelocity.Context.IContext context)</para>
            /// <para>返回值类型为“bool”。</para>
            /// </remarks>
            public static FakesDelegates.Func<global::NVelocity.App.Events.EventCartridge, global::NVelocity.Context.IContext, bool> AttachToContextIContext
            {
                // The AllInstances variant binds to the same public AttachToContext method as the
                // per-instance property above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AttachToContext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance is null, so every EventCartridge is detoured. The delegate
                    // already takes the receiver as its first argument, so no Uncurrify is needed,
                    // and it can use that argument to tell objects apart.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "AttachToContext", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IContext) });
                }
            }
            /// <summary>
            /// The delegate receives the EventCartridge being subscribed to, followed by the
            /// handler being added.
            /// </summary>
            public static FakesDelegates.Action<EventCartridge, MethodExceptionEventHandler> MethodExceptionEventAddMethodExceptionEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MethodExceptionEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This covers add_MethodExceptionEvent on every instance, so the real accessor
                    // body does not run for any object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "add_MethodExceptionEvent", typeof(void), new Type[] { typeof(MethodExceptionEventHandler) });
                }
            }
            /// <summary>
            /// This covers removals from MethodExceptionEvent on every instance, and the receiver
            /// is passed as the first argument.
            /// </summary>
            public static FakesDelegates.Action<EventCartridge, MethodExceptionEventHandler> MethodExceptionEventRemoveMethodExceptionEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MethodExceptionEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "remove_MethodExceptionEvent", typeof(void), new Type[] { typeof(MethodExceptionEventHandler) });
                }
            }
            /// <summary>
            /// This covers NullSet subscriptions type-wide, and the delegate receives the cartridge
            /// and the handler.
            /// </summary>
            public static FakesDelegates.Action<EventCartridge, NullSetEventHandler> NullSetAddNullSetEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NullSet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "add_NullSet", typeof(void), new Type[] { typeof(NullSetEventHandler) });
                }
            }
            /// <summary>
            /// This covers NullSet unsubscriptions type-wide, using the remove_NullSet accessor
            /// name.
            /// </summary>
            public static FakesDelegates.Action<EventCartridge, NullSetEventHandler> NullSetRemoveNullSetEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NullSet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "remove_NullSet", typeof(void), new Type[] { typeof(NullSetEventHandler) });
                }
            }
            /// <summary>
            /// The non-public ReferenceInsert method is detoured for all instances, and the
            /// receiver comes before the Stack, string and object arguments.
            /// </summary>
            public static FakesDelegates.Func<EventCartridge, System.Collections.Stack, string, object, object> ReferenceInsertStackStringObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReferenceInsert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This uses the non-public registration call with a null instance. The
                    // parameter list excludes the receiver even though the delegate includes it.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "ReferenceInsert", typeof(object), new Type[] { typeof(System.Collections.Stack), typeof(string), typeof(object) });
                }
            }
            /// <summary>
            /// This covers ReferenceInsertion subscriptions on every EventCartridge.
            /// </summary>
            public static FakesDelegates.Action<EventCartridge, ReferenceInsertionEventHandler> ReferenceInsertionAddReferenceInsertionEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ReferenceInsertion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "add_ReferenceInsertion", typeof(void), new Type[] { typeof(ReferenceInsertionEventHandler) });
                }
            }
            /// <summary>
            /// This covers ReferenceInsertion unsubscriptions on every EventCartridge.
            /// </summary>
            public static FakesDelegates.Action<EventCartridge, ReferenceInsertionEventHandler> ReferenceInsertionRemoveReferenceInsertionEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ReferenceInsertion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "remove_ReferenceInsertion", typeof(void), new Type[] { typeof(ReferenceInsertionEventHandler) });
                }
            }
            /// <summary>
            /// The non-public ShouldLogOnNullSet method is detoured type-wide. The delegate takes
            /// the receiver first and then the two strings.
            /// </summary>
            public static FakesDelegates.Func<EventCartridge, string, string, bool> ShouldLogOnNullSetStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldLogOnNullSet", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array lists only the two string parameters, because the receiver is
                    // implied by the instance binding flags.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.EventCartridge), null, "ShouldLogOnNullSet", typeof(bool), new Type[] { typeof(string), typeof(string) });
                }
            }
        }
    }

    /// <summary>MethodExceptionEventArgs 的填充程序。</summary>
    /// <remarks>包含使用填充程序检查行为的方法。</remarks>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("MethodExceptionEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.App.Events.MethodExceptionEventArgs))]
    public class ShimMethodExceptionEventArgs : ShimBase<MethodExceptionEventArgs>
    {

        /// <summary>
        /// Creates a shim that is not built from an existing MethodExceptionEventArgs, unlike the
        /// overload below.
        /// </summary>
        public ShimMethodExceptionEventArgs()
            : base()
        {
        }
        /// <summary>
        /// Wraps an existing MethodExceptionEventArgs, so that property detours set here apply only
        /// to it.
        /// </summary>
        public ShimMethodExceptionEventArgs(global::NVelocity.App.Events.MethodExceptionEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>设置所有填充程序的 MethodExceptionEventArgs 的默认填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of MethodExceptionEventArgs follow the global behavior that is
            // current at the time of each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置所有填充程序的 MethodExceptionEventArgs 的默认填充行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of MethodExceptionEventArgs throw when called, which exposes any
            // access a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This write-only, type-wide switch is independent of the behavior attached to
        /// EventCartridge.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to MethodExceptionEventArgs as a type, so it affects
                // all of its instances.
                ShimBehaviors.AttachToType(typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), value);
            }
        }

        /// <summary>
        /// Replaces the ExceptionThrown getter for the wrapped object. The delegate takes no
        /// arguments and returns the Exception to report.
        /// </summary>
        public FakesDelegates.Func<System.Exception> ExceptionThrownGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExceptionThrown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_ExceptionThrown takes no parameters, so the Type array is empty. The return
                // type Exception must match the real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.MethodExceptionEventArgs, System.Exception>(), typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), this.Instance, "get_ExceptionThrown", typeof(System.Exception), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the TargetMethod getter on this instance with a delegate that returns a string.
        /// </summary>
        public FakesDelegates.Func<string> TargetMethodGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetMethod", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.MethodExceptionEventArgs, string>(), typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), this.Instance, "get_TargetMethod", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the ValueToRender getter on this instance. It can be combined with the setter
        /// detour below to model a stored value.
        /// </summary>
        public FakesDelegates.Func<object> ValueToRenderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueToRender", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.MethodExceptionEventArgs, object>(), typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), this.Instance, "get_ValueToRender", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the ValueToRender setter. The delegate receives the assigned object, and
        /// because it replaces the setter, the real value is not stored unless the delegate stores
        /// it.
        /// </summary>
        public FakesDelegates.Action<object> ValueToRenderSetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueToRender", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter returns void and takes one object, which matches the CLR signature of
                // set_ValueToRender.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NVelocity.App.Events.MethodExceptionEventArgs, object>(), typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), this.Instance, "set_ValueToRender", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>为 MethodExceptionEventArgs 的所有实例定义填充程序。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the MethodExceptionEventArgs as its argument, so one detour can
            /// return a different exception for each instance.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.App.Events.MethodExceptionEventArgs, System.Exception> ExceptionThrownGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExceptionThrown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies this getter detour to every
                    // MethodExceptionEventArgs.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), null, "get_ExceptionThrown", typeof(System.Exception), new Type[0]);
                }
            }
            /// <summary>
            /// The TargetMethod getter is detoured for all instances, and the receiver is passed as
            /// the first argument.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.App.Events.MethodExceptionEventArgs, string> TargetMethodGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetMethod", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), null, "get_TargetMethod", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// The ValueToRender getter is detoured for all instances. Pairing it with the setter
            /// detour below keeps reads and writes consistent.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.App.Events.MethodExceptionEventArgs, object> ValueToRenderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueToRender", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), null, "get_ValueToRender", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the instance and then the value being assigned to
            /// ValueToRender.
            /// </summary>
            public static FakesDelegates.Action<global::NVelocity.App.Events.MethodExceptionEventArgs, object> ValueToRenderSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueToRender", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered with a null instance and a single object parameter, so it
                    // covers every set_ValueToRender call.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NVelocity.App.Events.MethodExceptionEventArgs), null, "set_ValueToRender", typeof(void), new Type[] { typeof(object) });
                }
            }
        }
    }
}
