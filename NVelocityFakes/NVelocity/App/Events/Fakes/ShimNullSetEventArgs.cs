/*
 * Detours members of NVelocity's NullSetEventArgs for Microsoft Fakes tests. Each property setter
 * hands a test delegate to ShimRuntime, which then runs that delegate in place of the real
 * constructor or accessor. Instance properties bind the detour to the one object wrapped by this
 * shim (base.Instance). The nested AllInstances class and the static constructor property pass a
 * null instance, so their detours reach every NullSetEventArgs. Behavior and its two helpers
 * choose what members without a delegate do. All properties are set-only, so a registered detour
 * cannot be read back.
 */
namespace NVelocity.App.Events.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// NullSetEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(NullSetEventArgs))]
    [DebuggerDisplay("NullSetEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimNullSetEventArgs : ShimBase<NullSetEventArgs> {
        
        public ShimNullSetEventArgs() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance properties below detour only that object and
        /// other NullSetEventArgs objects keep their real members.
        /// </summary>
        public ShimNullSetEventArgs(NullSetEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置调用该隔离类型中方法的填充程序行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole type and not to
            // the wrapped instance alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置调用该隔离类型中方法的填充程序行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate then get the library's not-implemented behavior instead of
            // running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置调用该隔离类型中方法的填充程序行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is keyed by typeof(NullSetEventArgs), so it is type-wide even when
                // called through a shim that wraps one object.
                ShimBehaviors.AttachToType(typeof(NullSetEventArgs), value);
            }
        }

        /// <summary>
        /// 将构造函数 NVelocity.App.Events.NullSetEventArgs(String, String) 的行为设置为调用委托
        /// </summary>
        public static FakesDelegates.Action<NullSetEventArgs, System.String, System.String> ConstructorStringString {
            [ShimMethod(".ctor", 20)]
            set {
                // Null is passed as the instance because a constructor detour cannot target an
                // existing object. The delegate receives the object being built plus the lhs and
                // rhs strings. The trailing types (void, String, String) select the two-string
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(NullSetEventArgs), null, ".ctor", typeof(void), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// 将方法 System.String NVelocity.App.Events.NullSetEventArgs.get_LHS() 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Func<System.String> LHSGet {
            [ShimMethod("get_LHS", 20)]
            set {
                // Uncurrify adapts the parameterless test delegate to the instance-taking shape
                // the runtime expects, and base.Instance limits the detour to the wrapped object.
                // For example, a delegate returning "x" makes only that object's LHS read "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NullSetEventArgs, System.String>(), typeof(NullSetEventArgs), base.Instance, "get_LHS", typeof(System.String));
            }
        }

        /// <summary>
        /// 将方法 System.String NVelocity.App.Events.NullSetEventArgs.get_RHS() 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Func<System.String> RHSGet {
            [ShimMethod("get_RHS", 20)]
            set {
                // Same registration as LHSGet, keyed by the name get_RHS, so the two getters can
                // be detoured independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NullSetEventArgs, System.String>(), typeof(NullSetEventArgs), base.Instance, "get_RHS", typeof(System.String));
            }
        }

        /// <summary>
        /// 将方法 NVelocity.App.Events.NullSetEventArgs.set_ShouldLog(Boolean) 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Action<System.Boolean> ShouldLogSetBoolean {
            [ShimMethod("set_ShouldLog", 20)]
            set {
                // The void return type and the Boolean parameter identify the ShouldLog setter.
                // The delegate receives the value the caller assigns, and the real setter does not
                // run for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NullSetEventArgs, System.Boolean>(), typeof(NullSetEventArgs), base.Instance, "set_ShouldLog", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 将方法 Boolean NVelocity.App.Events.NullSetEventArgs.get_ShouldLog() 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ShouldLogGet {
            [ShimMethod("get_ShouldLog", 20)]
            set {
                // Registered separately from the setter, so a test can fix the value that is read
                // regardless of what was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NullSetEventArgs, System.Boolean>(), typeof(NullSetEventArgs), base.Instance, "get_ShouldLog", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 选定类的所有实例的行为
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 将方法 System.String NVelocity.App.Events.NullSetEventArgs.get_LHS() 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Func<NullSetEventArgs, System.String> LHSGet {
                [ShimMethod("get_LHS", 20)]
                set {
                    // Here the delegate takes the NullSetEventArgs as its first argument, because
                    // one detour serves every object and must see which one is being read. No
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NullSetEventArgs), null, "get_LHS", typeof(System.String));
                }
            }

            /// <summary>
            /// 将方法 System.String NVelocity.App.Events.NullSetEventArgs.get_RHS() 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Func<NullSetEventArgs, System.String> RHSGet {
                [ShimMethod("get_RHS", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NullSetEventArgs), null, "get_RHS", typeof(System.String));
                }
            }

            /// <summary>
            /// 将方法 NVelocity.App.Events.NullSetEventArgs.set_ShouldLog(Boolean) 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Action<NullSetEventArgs, System.Boolean> ShouldLogSetBoolean {
                [ShimMethod("set_ShouldLog", 20)]
                set {
                    // The delegate gets the target object and the assigned Boolean, for every
                    // instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NullSetEventArgs), null, "set_ShouldLog", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 将方法 Boolean NVelocity.App.Events.NullSetEventArgs.get_ShouldLog() 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Func<NullSetEventArgs, System.Boolean> ShouldLogGet {
                [ShimMethod("get_ShouldLog", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NullSetEventArgs), null, "get_ShouldLog", typeof(System.Boolean));
                }
            }
        }
    }
}
