/*
 * Detours members of NVelocity's ReferenceInsertionEventArgs for Microsoft Fakes tests by passing
 * test delegates to ShimRuntime under the member's name and signature. Instance properties tie a
 * detour to the object wrapped by this shim. The nested AllInstances class and the static
 * constructor property use a null instance, so their detours cover every
 * ReferenceInsertionEventArgs. The NewValue getter and setter are registered separately, so a test
 * can shim one without the other. The Behavior helpers decide what members without a delegate do.
 * Every property is set-only.
 */
namespace NVelocity.App.Events.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Util;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// ReferenceInsertionEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(ReferenceInsertionEventArgs))]
    [DebuggerDisplay("ReferenceInsertionEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimReferenceInsertionEventArgs : ShimBase<ReferenceInsertionEventArgs> {
        
        public ShimReferenceInsertionEventArgs() {
        }
        
        /// <summary>
        /// Wrapping an existing object makes the instance properties below affect that object
        /// alone.
        /// </summary>
        public ShimReferenceInsertionEventArgs(ReferenceInsertionEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置调用该隔离类型中方法的填充程序行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Type-wide choice, made through the Behavior setter, for members that have no
            // delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置调用该隔离类型中方法的填充程序行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate then get the library's not-implemented behavior rather
            // than the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置调用该隔离类型中方法的填充程序行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Keyed by typeof(ReferenceInsertionEventArgs), so it covers the whole type and
                // not just the wrapped instance.
                ShimBehaviors.AttachToType(typeof(ReferenceInsertionEventArgs), value);
            }
        }

        /// <summary>
        /// 将方法 System.Object NVelocity.App.Events.ReferenceInsertionEventArgs.get_NewValue() 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Func<System.Object> NewValueGet {
            [ShimMethod("get_NewValue", 20)]
            set {
                // Uncurrify turns the parameterless delegate into the instance-taking form, and
                // base.Instance restricts it to the wrapped object. The typeof(System.Object)
                // return type must match get_NewValue's signature for the registration to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReferenceInsertionEventArgs, System.Object>(), typeof(ReferenceInsertionEventArgs), base.Instance, "get_NewValue", typeof(System.Object));
            }
        }

        /// <summary>
        /// 将方法 NVelocity.App.Events.ReferenceInsertionEventArgs.set_NewValue(Object) 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Action<System.Object> NewValueSetObject {
            [ShimMethod("set_NewValue", 20)]
            set {
                // Detours assignment of NewValue on the wrapped object; the delegate receives the
                // assigned object. If NewValueGet is not also shimmed, reads still go to the real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReferenceInsertionEventArgs, System.Object>(), typeof(ReferenceInsertionEventArgs), base.Instance, "set_NewValue", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// 将方法 System.String NVelocity.App.Events.ReferenceInsertionEventArgs.get_RootString() 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Func<System.String> RootStringGet {
            [ShimMethod("get_RootString", 20)]
            set {
                // Detours the RootString read on the wrapped object, keyed by the name
                // get_RootString and a String return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReferenceInsertionEventArgs, System.String>(), typeof(ReferenceInsertionEventArgs), base.Instance, "get_RootString", typeof(System.String));
            }
        }

        /// <summary>
        /// 将方法 System.Object NVelocity.App.Events.ReferenceInsertionEventArgs.get_OriginalValue() 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Func<System.Object> OriginalValueGet {
            [ShimMethod("get_OriginalValue", 20)]
            set {
                // Lets a test fix OriginalValue independently of NewValue, since each accessor is
                // registered under its own name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReferenceInsertionEventArgs, System.Object>(), typeof(ReferenceInsertionEventArgs), base.Instance, "get_OriginalValue", typeof(System.Object));
            }
        }

        /// <summary>
        /// 将方法 System.Collections.Stack NVelocity.App.Events.ReferenceInsertionEventArgs.GetCopyOfReferenceStack() 的实例行为设置为调用委托
        /// </summary>
        public FakesDelegates.Func<System.Collections.Stack> GetCopyOfReferenceStack {
            [ShimMethod("GetCopyOfReferenceStack", 20)]
            set {
                // Targets an ordinary method rather than a property accessor, so the name passed
                // is GetCopyOfReferenceStack itself. The delegate's Stack is returned in place of
                // the real result for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReferenceInsertionEventArgs, System.Collections.Stack>(), typeof(ReferenceInsertionEventArgs), base.Instance, "GetCopyOfReferenceStack", typeof(System.Collections.Stack));
            }
        }

        /// <summary>
        /// 将构造函数 NVelocity.App.Events.ReferenceInsertionEventArgs(System.Collections.Stack, String, Object) 的行为设置为调用委托
        /// </summary>
        public static FakesDelegates.Action<NVelocity.App.Events.ReferenceInsertionEventArgs, System.Collections.Stack, System.String, System.Object> ConstructorStackStringObject {
            [ShimMethod(".ctor", 20)]
            set {
                // The constructor detour is static with a null instance, so it replaces
                // construction for every object built with the (Stack, String, Object) overload.
                // The delegate receives the new object followed by those three arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(ReferenceInsertionEventArgs), null, ".ctor", typeof(void), typeof(System.Collections.Stack), typeof(System.String), typeof(System.Object));
            }
        }

        /// <summary>
        /// 选定类的所有实例的行为
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 将方法 System.Object NVelocity.App.Events.ReferenceInsertionEventArgs.get_NewValue() 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Func<ReferenceInsertionEventArgs, System.Object> NewValueGet {
                [ShimMethod("get_NewValue", 20)]
                set {
                    // For all instances the delegate's first parameter is the object being read,
                    // which lets one detour return different values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReferenceInsertionEventArgs), null, "get_NewValue", typeof(System.Object));
                }
            }

            /// <summary>
            /// 将方法 NVelocity.App.Events.ReferenceInsertionEventArgs.set_NewValue(Object) 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Action<ReferenceInsertionEventArgs, System.Object> NewValueSetObject {
                [ShimMethod("set_NewValue", 20)]
                set {
                    // The delegate gets the target object and the assigned value; the real setter
                    // is bypassed on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReferenceInsertionEventArgs), null, "set_NewValue", typeof(void), typeof(System.Object));
                }
            }

            /// <summary>
            /// 将方法 System.String NVelocity.App.Events.ReferenceInsertionEventArgs.get_RootString() 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Func<ReferenceInsertionEventArgs, System.String> RootStringGet {
                [ShimMethod("get_RootString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReferenceInsertionEventArgs), null, "get_RootString", typeof(System.String));
                }
            }

            /// <summary>
            /// 将方法 System.Object NVelocity.App.Events.ReferenceInsertionEventArgs.get_OriginalValue() 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Func<ReferenceInsertionEventArgs, System.Object> OriginalValueGet {
                [ShimMethod("get_OriginalValue", 20)]
                set {
                    // Registered with a null instance, so every object's OriginalValue read goes
                    // to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReferenceInsertionEventArgs), null, "get_OriginalValue", typeof(System.Object));
                }
            }

            /// <summary>
            /// 将方法 System.Collections.Stack NVelocity.App.Events.ReferenceInsertionEventArgs.GetCopyOfReferenceStack() 的所有实例的行为设置为委托
            /// </summary>
            public static FakesDelegates.Func<ReferenceInsertionEventArgs, System.Collections.Stack> GetCopyOfReferenceStack {
                [ShimMethod("GetCopyOfReferenceStack", 20)]
                set {
                    // Covers GetCopyOfReferenceStack on every instance; the delegate receives the
                    // object and returns the Stack handed back to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReferenceInsertionEventArgs), null, "GetCopyOfReferenceStack", typeof(System.Collections.Stack));
                }
            }
        }
    }
}
