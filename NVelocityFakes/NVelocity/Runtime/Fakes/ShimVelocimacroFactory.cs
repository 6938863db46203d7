/*
 * Lets tests replace members of VelocimacroFactory, including non-public property accessors and
 * helper methods, with delegates supplied through Microsoft Fakes. Each per-instance property
 * adapts the test's delegate and registers it with ShimRuntime against the wrapped Instance, so
 * only that object is redirected. The nested AllInstances class registers receiver-first delegates
 * with a null instance, so they apply to every VelocimacroFactory. Behavior and the two Behave
 * methods set the fallback for members that have no delegate. All properties are write-only: a
 * registration cannot be read back, only replaced by setting it again.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Fakes
{
    /// <summary>
    /// VelocimacroFactory 的填充码帮助程序类型
    /// </summary>
    [ShimClass(typeof(VelocimacroFactory))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("VelocimacroFactory 的填充码")]
    public class ShimVelocimacroFactory : ShimBase<VelocimacroFactory>
    {
        #region Constructors and Destructors

        /// <summary>
        /// 初始化 ShimVelocimacroFactory 类的新实例。
        /// </summary>
        public ShimVelocimacroFactory()
        { }

        /// <summary>
        /// 初始化 ShimVelocimacroFactory 类的新实例。
        /// </summary>
        public ShimVelocimacroFactory(VelocimacroFactory instance) : base(instance)
        { }

        #endregion
        
        #region Methods and Properties

        /// <summary>
        /// 获取或设置 SetBoolean 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AddMacroPermissionSetBoolean {
            // The attribute names the runtime accessor and its binding flags; the string, return
            // type and parameter types in the setter must describe the same member, or a different
            // overload or none is targeted.
            [ShimMethod("set_AddMacroPermission", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adapts a delegate that takes only the bool into the receiver-first
                // form the runtime expects, so the test body never sees the VelocimacroFactory
                // itself; passing Instance limits the redirect to this one wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "set_AddMacroPermission", typeof(void), new Type[] { 
                    typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置 AddVelocimacrostringstringstringArraystring 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string[], string, bool> AddVelocimacroStringStringStringArrayString {
            // Public instance method with four parameters; the Func's first four type arguments
            // must line up, in order, with the string, string, string[] and string listed in the
            // setter.
            [ShimMethod("AddVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type typeof(bool) and the four-element type array together select
                // this exact AddVelocimacro overload; for example a three-argument overload would
                // not be matched by this registration.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, string, string, string[], string, bool>(value), typeof(VelocimacroFactory), Instance, "AddVelocimacro", typeof(bool), new Type[] { 
                    typeof(string), 
                    typeof(string), 
                    typeof(string[]), 
                    typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 Get 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoloadGet {
            // Getter shims use Type.EmptyTypes because a property accessor takes no arguments; the
            // Func's only type argument is the value the getter will report.
            [ShimMethod("get_Autoload", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // After this registration, reads of Autoload on Instance return whatever the
                // delegate returns, regardless of any value earlier written through the setter,
                // unless AutoloadSetBoolean is also shimmed to keep them consistent.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "get_Autoload", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 获取或设置 SetBoolean 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoloadSetBoolean {
            // The setter accessor returns void, so an Action<bool> is used and the runtime is told
            // typeof(void).
            [ShimMethod("set_Autoload", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate receives the value being assigned; if it does not store it
                // anywhere, the assignment is silently dropped for this instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "set_Autoload", typeof(void), new Type[] { 
                    typeof(bool)});
            }
        }

        /// <summary>
        /// 将指定的填充码行为类型设置为“as current”。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the whole VelocimacroFactory type, not to one shim, because it writes the
            // static Behavior property.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将指定的填充码行为类型设置为“not implemented”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member of VelocimacroFactory that has no registered
            // delegate fails instead of running its normal code, which exposes calls the test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置要在指定填充码类型的构造函数中使用的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Set-only; there is no getter, so a test cannot query which behavior is currently
            // attached.
            set {
                // AttachToType keys the behavior by typeof(VelocimacroFactory), so a later
                // assignment replaces the earlier one for every instance.
                ShimBehaviors.AttachToType(typeof(VelocimacroFactory), value);
            }
        }

        /// <summary>
        /// 获取或设置 Get 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BlatherGet {
            // Same pattern as AutoloadGet, but for the non-public Blather getter.
            [ShimMethod("get_Blather", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Type.EmptyTypes again marks a parameterless accessor; Instance restricts the
                // redirect to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "get_Blather", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 获取或设置 SetBoolean 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BlatherSetBoolean {
            // Paired with BlatherGet: shimming only one of the two lets writes and reads of
            // Blather disagree.
            [ShimMethod("set_Blather", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(void) with a single bool parameter matches the set_Blather accessor
                // signature.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "set_Blather", typeof(void), new Type[] { 
                    typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置 CanAddVelocimacrostringstring 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> CanAddVelocimacroStringString {
            // Non-public method, hence BindingFlags.NonPublic here and SetShimNonPublicInstance
            // below; using the public variant would not match it.
            [ShimMethod("CanAddVelocimacro", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The two string parameters are passed to the delegate in the same order the real
                // method receives them; the returned bool replaces the real result.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, string, string, bool>(value), typeof(VelocimacroFactory), Instance, "CanAddVelocimacro", typeof(bool), new Type[] { 
                    typeof(string), 
                    typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 VelocimacroFactory 的操作。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, IRuntimeServices> ConstructorIRuntimeServices {
            // Static because a constructor shim must be in place before any instance exists; the
            // Action's first argument is the object being constructed.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No Uncurrify: the delegate is already receiver-first. The null instance means
                // every construction through this constructor runs the delegate instead of the
                // real body, so the new object's fields stay at their defaults unless the delegate
                // sets them up.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, ".ctor", typeof(void), new Type[] { 
                    typeof(IRuntimeServices)});
            }
        }

        /// <summary>
        /// 获取或设置 DumpVMNamespacestring 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> DumpVMNamespaceString {
            // Public method taking one string and returning bool; the Func's last type argument is
            // the return value.
            [ShimMethod("DumpVMNamespace", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration is bound to Instance; other VelocimacroFactory objects keep their
                // normal DumpVMNamespace.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, string, bool>(value), typeof(VelocimacroFactory), Instance, "DumpVMNamespace", typeof(bool), new Type[] { 
                    typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 GetVelocimacrostringstring 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::NVelocity.Runtime.Directive.Directive> GetVelocimacroStringString {
            // The return type is the fully qualified Directive class, so the delegate must produce
            // a Directive, or null, for the given pair of strings.
            [ShimMethod("GetVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here must be the same Directive type the attribute's
                // target returns, otherwise the overload lookup does not match.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, string, string, global::NVelocity.Runtime.Directive.Directive>(value), typeof(VelocimacroFactory), Instance, "GetVelocimacro", typeof(global::NVelocity.Runtime.Directive.Directive), new Type[] { 
                    typeof(string), 
                    typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 Action 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitVelocimacro {
            // A parameterless void method maps to the non-generic Action.
            [ShimMethod("InitVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify with only the receiver type argument wraps a delegate that takes no
                // arguments at all.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory>(value), typeof(VelocimacroFactory), Instance, "InitVelocimacro", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 获取或设置 IsVelocimacrostringstring 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> IsVelocimacroStringString {
            // Two strings in, bool out; identical in shape to CanAddVelocimacro but public, so the
            // flags differ.
            [ShimMethod("IsVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's bool becomes the answer callers get from IsVelocimacro on this
                // instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, string, string, bool>(value), typeof(VelocimacroFactory), Instance, "IsVelocimacro", typeof(bool), new Type[] { 
                    typeof(string), 
                    typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 LogVMMessageInfostring 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogVMMessageInfoString {
            // Non-public logging helper taking a single string message.
            [ShimMethod("LogVMMessageInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A do-nothing delegate here suppresses the info messages for this instance while
                // leaving its other members unchanged.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, string>(value), typeof(VelocimacroFactory), Instance, "LogVMMessageInfo", typeof(void), new Type[] { 
                    typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 LogVMMessageWarnstring 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogVMMessageWarnString {
            // Counterpart of LogVMMessageInfoString for the warning helper.
            [ShimMethod("LogVMMessageWarn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate receives each warning message string, which a test can capture to
                // check what was reported.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, string>(value), typeof(VelocimacroFactory), Instance, "LogVMMessageWarn", typeof(void), new Type[] { 
                    typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 SetBoolean 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReplacementPermissionSetBoolean {
            // Only the setter of ReplacementPermission is shimmed here; no getter shim exists in
            // this class for it.
            [ShimMethod("set_ReplacementPermission", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(void) plus one bool parameter identifies set_ReplacementPermission.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "set_ReplacementPermission", typeof(void), new Type[] { 
                    typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置 Get 的函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TemplateLocalInlineGet {
            // Non-public getter; returns bool with no parameters.
            [ShimMethod("get_TemplateLocalInline", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Controls what TemplateLocalInline reads as on this instance only.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "get_TemplateLocalInline", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 获取或设置 SetBoolean 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TemplateLocalInlineSetBoolean {
            // Setter half of the TemplateLocalInline pair.
            [ShimMethod("set_TemplateLocalInline", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Assignments to TemplateLocalInline on Instance are routed to the delegate
                // instead of the real accessor.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<VelocimacroFactory, bool>(value), typeof(VelocimacroFactory), Instance, "set_TemplateLocalInline", typeof(void), new Type[] { 
                    typeof(bool)});
            }
        }

        #endregion
        
        /// <summary>
        /// VelocimacroFactory 的所有实例的行为
        /// </summary>
        [DebuggerNonUserCode]
        [DebuggerDisplay("VelocimacroFactory 的所有实例的行为")]
        public static class AllInstances {
            #region Static Properties

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, bool> AddMacroPermissionSetBoolean {
                // Each AllInstances property mirrors the per-instance one of the same name but
                // takes the receiver explicitly as its first argument.
                [ShimMethod("set_AddMacroPermission", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Passing null instead of an instance makes the registration apply to every
                    // VelocimacroFactory; the delegate is registered as given because it is
                    // already receiver-first.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "set_AddMacroPermission", typeof(void), new Type[] { 
                        typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, string, string, string[], string, bool> AddVelocimacroStringStringStringArrayString {
                // The Func has five inputs here: the receiver followed by the method's four
                // parameters.
                [ShimMethod("AddVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A per-instance registration on a particular shim and this type-wide one both
                    // target AddVelocimacro; which wins for a given object is decided by
                    // ShimRuntime.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "AddVelocimacro", typeof(bool), new Type[] { 
                        typeof(string), 
                        typeof(string), 
                        typeof(string[]), 
                        typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, bool> AutoloadGet {
                // The delegate gets the VelocimacroFactory whose Autoload is being read, so it can
                // return different values per object.
                [ShimMethod("get_Autoload", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null instance and Type.EmptyTypes: every object's Autoload getter is
                    // redirected.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "get_Autoload", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, bool> AutoloadSetBoolean {
                // Receives the object and the value being assigned.
                [ShimMethod("set_Autoload", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Applies the set_Autoload redirect to all instances at once.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "set_Autoload", typeof(void), new Type[] { 
                        typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, bool> BlatherGet {
                // Type-wide version of BlatherGet; the first argument identifies which object is
                // being read.
                [ShimMethod("get_Blather", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null instance means no object is exempt from this getter redirect.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "get_Blather", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, bool> BlatherSetBoolean {
                // Receives the target object and the new Blather value.
                [ShimMethod("set_Blather", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registered for all instances with the same void, single-bool signature as
                    // the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "set_Blather", typeof(void), new Type[] { 
                        typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, string, string, bool> CanAddVelocimacroStringString {
                // Receiver plus the two strings; the result replaces CanAddVelocimacro's answer
                // for every object.
                [ShimMethod("CanAddVelocimacro", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public lookup, as in the per-instance property.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "CanAddVelocimacro", typeof(bool), new Type[] { 
                        typeof(string), 
                        typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, string, bool> DumpVMNamespaceString {
                // Receiver first, then the string argument.
                [ShimMethod("DumpVMNamespace", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every instance's DumpVMNamespace is redirected by this single registration.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "DumpVMNamespace", typeof(bool), new Type[] { 
                        typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, string, string, global::NVelocity.Runtime.Directive.Directive> GetVelocimacroStringString {
                // The delegate gets the receiver and both strings and must return a Directive or
                // null.
                [ShimMethod("GetVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same return type and parameter array as the per-instance registration, with
                    // null in place of an instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "GetVelocimacro", typeof(global::NVelocity.Runtime.Directive.Directive), new Type[] { 
                        typeof(string), 
                        typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory> InitVelocimacro {
                // Action taking only the receiver, since InitVelocimacro has no parameters.
                [ShimMethod("InitVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Once set, no VelocimacroFactory runs its real InitVelocimacro body.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "InitVelocimacro", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, string, string, bool> IsVelocimacroStringString {
                // Receiver plus two strings, returning bool.
                [ShimMethod("IsVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Public instance lookup registered for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "IsVelocimacro", typeof(bool), new Type[] { 
                        typeof(string), 
                        typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, string> LogVMMessageInfoString {
                // Useful for collecting info messages from every factory, with the receiver
                // telling them apart.
                [ShimMethod("LogVMMessageInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public, single string parameter, void return.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "LogVMMessageInfo", typeof(void), new Type[] { 
                        typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, string> LogVMMessageWarnString {
                // Receives the object issuing the warning and the message text.
                [ShimMethod("LogVMMessageWarn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Redirects warnings from all instances to the delegate.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "LogVMMessageWarn", typeof(void), new Type[] { 
                        typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, bool> ReplacementPermissionSetBoolean {
                // Type-wide setter shim for ReplacementPermission, again without a matching getter
                // shim.
                [ShimMethod("set_ReplacementPermission", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Void return with one bool parameter matches the setter accessor.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "set_ReplacementPermission", typeof(void), new Type[] { 
                        typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroFactory, bool> TemplateLocalInlineGet {
                // Receiver-first getter; the returned bool is what every instance reports.
                [ShimMethod("get_TemplateLocalInline", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null instance with Type.EmptyTypes targets the parameterless getter on all
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "get_TemplateLocalInline", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 获取或设置要在指定填充码类型的所有实例中使用的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroFactory, bool> TemplateLocalInlineSetBoolean {
                // Last member: type-wide counterpart of TemplateLocalInlineSetBoolean.
                [ShimMethod("set_TemplateLocalInline", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Every assignment to TemplateLocalInline, on any instance, reaches this
                    // delegate with the object and the new value.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(VelocimacroFactory), null, "set_TemplateLocalInline", typeof(void), new Type[] { 
                        typeof(bool)});
                }
            }

            #endregion
        }
    }
}
