/*
 * Lets tests detour public and non-public members of VelocimacroManager through Microsoft Fakes
 * shims. Each instance-level property setter takes a delegate without the instance parameter and
 * adapts it with Uncurrify into the instance-first form. It then registers that delegate with
 * ShimRuntime for the wrapped instance, under the member's name, return type and parameter types.
 * The AllInstances class registers delegates that already take the instance and passes a null
 * target, so the detour is not tied to one object. Static members attach a behavior to the whole
 * type or replace its constructors. Every property is write-only, so a registered detour cannot be
 * read back through it.
 */
namespace NVelocity.Runtime.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Directive;
    using System.Collections;
    using System;
    
    
    /// <summary>VelocimacroManager 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.VelocimacroManager))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("VelocimacroManager 的填充码")]
    public class ShimVelocimacroManager : ShimBase<VelocimacroManager> {
        
        public ShimVelocimacroManager() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance-level setters below detour calls on that
        /// object rather than on every VelocimacroManager.
        /// </summary>
        public ShimVelocimacroManager(global::NVelocity.Runtime.VelocimacroManager instance) : 
                base(instance) {
        }
        #region VelocimacroManager 的 AddNamespace 方法填充码
        /// <summary>
        /// AddNamespace is not public, which is why its setter registers through
        /// SetShimNonPublicInstance instead of the public variant.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Hashtable> AddNamespaceString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNamespace", 36)]
            set {
                // The cast shows the result of Uncurrify: a delegate taking (VelocimacroManager,
                // string), so the test's Func<string, Hashtable> never has to accept the instance.
                ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, System.Collections.Hashtable>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, System.Collections.Hashtable>(value))), typeof(VelocimacroManager), base.Instance, "AddNamespace", typeof(global::System.Collections.Hashtable), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        #region VelocimacroManager 的 AddVM 方法填充码
        /// <summary>
        /// The property name lists the parameter types in order, and the same order appears in the
        /// Type array below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string[], string, bool> AddVMStringStringStringArrayString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddVM", 20)]
            set {
                // Detouring depends on the Type array matching AddVM's declared parameters
                // exactly, in this case string, string, string[], string, with bool as the return
                // type.
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, string, string[], string, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, string, string[], string, bool>(value))), typeof(VelocimacroManager), base.Instance, "AddVM", typeof(bool), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string[]),
                            typeof(string)});
            }
        }
        #endregion
        
        /// <summary>让填充码行为默认</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so shimmed VelocimacroManager
            // members that have no detour of their own follow whatever behavior is current.
            ShimBehaviors.AttachToType(typeof(VelocimacroManager), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>让填充码行为未实现</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any shimmed member of the type without an assigned detour throws
            // instead of running.
            ShimBehaviors.AttachToType(typeof(VelocimacroManager), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Accepts any IShimBehavior for the type; BehaveAsCurrent and BehaveAsNotImplemented are
        /// shortcuts that pass two fixed behaviors through the same AttachToType call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(VelocimacroManager), value);
            }
        }
        #region VelocimacroManager 的 .ctor 方法填充码
        /// <summary>
        /// This property is static and its delegate already takes the object under construction as
        /// its first argument, so no Uncurrify step is needed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, IRuntimeServices> ConstructorIRuntimeServices {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The target is null and the return type is void, and the single IRuntimeServices
                // entry selects the constructor overload to replace.
                ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, IRuntimeServices>)(value)), typeof(VelocimacroManager), null, ".ctor", typeof(void), new Type[] {
                            typeof(NVelocity.Runtime.IRuntimeServices)});
            }
        }
        #endregion
        #region VelocimacroManager 的 DumpNamespace 方法填充码
        /// <summary>
        /// DumpNamespace is public, so this registration goes through SetShimPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> DumpNamespaceString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DumpNamespace", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, bool>(value))), typeof(VelocimacroManager), base.Instance, "DumpNamespace", typeof(bool), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        #region VelocimacroManager 的 GetLibraryName 方法填充码
        /// <summary>
        /// Both string parameters must be listed in the Type array, in order, for GetLibraryName to
        /// be matched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetLibraryNameStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLibraryName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, string, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, string, string>(value))), typeof(VelocimacroManager), base.Instance, "GetLibraryName", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        #endregion
        #region VelocimacroManager 的 GetNamespace 方法填充码
        /// <summary>
        /// GetNamespace has two overloads, and only the Type array tells them apart: this property
        /// takes just (string), while the next one takes (string, bool).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Hashtable> GetNamespaceString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNamespace", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, System.Collections.Hashtable>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, System.Collections.Hashtable>(value))), typeof(VelocimacroManager), base.Instance, "GetNamespace", typeof(global::System.Collections.Hashtable), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        #region VelocimacroManager 的 GetNamespace 方法填充码
        /// <summary>
        /// Setting this property detours only the (string, bool) overload, so a call to
        /// GetNamespace(string) still runs its own code unless GetNamespaceString is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, System.Collections.Hashtable> GetNamespaceStringBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNamespace", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, bool, System.Collections.Hashtable>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, bool, System.Collections.Hashtable>(value))), typeof(VelocimacroManager), base.Instance, "GetNamespace", typeof(global::System.Collections.Hashtable), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        #endregion
        #region VelocimacroManager 的 InitBlock 方法填充码
        /// <summary>
        /// InitBlock takes no arguments, so the test supplies a plain Action and Uncurrify turns it
        /// into Action&lt;VelocimacroManager&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitBlock {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitBlock", 36)]
            set {
                // An empty Type array selects the overload of InitBlock that takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager>(value))), typeof(VelocimacroManager), base.Instance, "InitBlock", typeof(void), new Type[0]);
            }
        }
        #endregion
        #region VelocimacroManager 的 set_NamespaceUsage 方法填充码
        /// <summary>
        /// NamespaceUsage is a property, so its setter is detoured under the accessor name
        /// set_NamespaceUsage, with one bool parameter and a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NamespaceUsageSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamespaceUsage", 20)]
            set {
                // Once this is registered, assigning NamespaceUsage on the wrapped instance runs
                // the test's delegate with the assigned value instead of the real setter body.
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, bool>(value))), typeof(VelocimacroManager), base.Instance, "set_NamespaceUsage", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        #endregion
        #region VelocimacroManager 的 set_RegisterFromLib 方法填充码
        /// <summary>
        /// RegisterFromLib is detoured the same way, through its set_ accessor, with the new value
        /// passed as the bool argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RegisterFromLibSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegisterFromLib", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, bool>(value))), typeof(VelocimacroManager), base.Instance, "set_RegisterFromLib", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        #endregion
        #region VelocimacroManager 的 .cctor 方法填充码
        /// <summary>
        /// The type initializer has no instance and no parameters, so the delegate is a bare Action
        /// that is registered as a static member.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // registrations, which pass base.Instance or null.
                ShimRuntime.SetShimNonPublicStatic(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(value)), typeof(VelocimacroManager), ".cctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        #region VelocimacroManager 的 set_TemplateLocalInlineVM 方法填充码
        /// <summary>
        /// TemplateLocalInlineVM follows the same set_ accessor pattern as NamespaceUsage and
        /// RegisterFromLib.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TemplateLocalInlineVMSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateLocalInlineVM", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, bool>(value))), typeof(VelocimacroManager), base.Instance, "set_TemplateLocalInlineVM", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        #endregion
        #region VelocimacroManager 的 UsingNamespaces 方法填充码
        /// <summary>
        /// UsingNamespaces is non-public and returns bool, so the test's Func&lt;string, bool&gt;
        /// answers in its place for the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> UsingNamespacesString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UsingNamespaces", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, bool>(value))), typeof(VelocimacroManager), base.Instance, "UsingNamespaces", typeof(bool), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        #region VelocimacroManager 的 get 方法填充码
        /// <summary>
        /// The method being detoured is literally named get and returns a VelocimacroProxy, so the
        /// delegate must return that type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, VelocimacroProxy> getStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get", 20)]
            set {
                // The return type passed here is VelocimacroProxy, and together with the two
                // string parameters it identifies which get method is replaced.
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, string, NVelocity.Runtime.Directive.VelocimacroProxy>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VelocimacroManager, string, string, NVelocity.Runtime.Directive.VelocimacroProxy>(value))), typeof(VelocimacroManager), base.Instance, "get", typeof(NVelocity.Runtime.Directive.VelocimacroProxy), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        #endregion
        
        /// <summary>VelocimacroManager 的实例填充码</summary>
        public static class AllInstances {
            
            #region VelocimacroManager 的 AddNamespace 方法填充码
            /// <summary>
            /// Delegates here take the VelocimacroManager as their first argument, so they are
            /// passed straight to ShimRuntime without Uncurrify.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, System.Collections.Hashtable> AddNamespaceString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNamespace", 36)]
                set {
                    // A null target, in place of base.Instance, registers the detour without
                    // binding it to any single object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroManager), null, "AddNamespace", typeof(global::System.Collections.Hashtable), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            #region VelocimacroManager 的 AddVM 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, string, string[], string, bool> AddVMStringStringStringArrayString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddVM", 20)]
                set {
                    // Same member and Type array as the instance-level AddVM setter; only the
                    // target and the shape of the delegate differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroManager), null, "AddVM", typeof(bool), new Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(string[]),
                                typeof(string)});
                }
            }
            #endregion
            #region VelocimacroManager 的 DumpNamespace 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, bool> DumpNamespaceString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DumpNamespace", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroManager), null, "DumpNamespace", typeof(bool), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            #region VelocimacroManager 的 GetLibraryName 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, string, string> GetLibraryNameStringString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLibraryName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroManager), null, "GetLibraryName", typeof(string), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            #endregion
            #region VelocimacroManager 的 GetNamespace 方法填充码
            /// <summary>
            /// As with the instance-level setters, the two GetNamespace overloads here are
            /// registered separately and are distinguished only by their Type arrays.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, System.Collections.Hashtable> GetNamespaceString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNamespace", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroManager), null, "GetNamespace", typeof(global::System.Collections.Hashtable), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            #region VelocimacroManager 的 GetNamespace 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, bool, System.Collections.Hashtable> GetNamespaceStringBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNamespace", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroManager), null, "GetNamespace", typeof(global::System.Collections.Hashtable), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            #endregion
            #region VelocimacroManager 的 InitBlock 方法填充码
            /// <summary>
            /// The test's delegate receives the instance that InitBlock was called on, which lets
            /// it act on that particular object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager> InitBlock {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitBlock", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroManager), null, "InitBlock", typeof(void), new Type[0]);
                }
            }
            #endregion
            #region VelocimacroManager 的 set_NamespaceUsage 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, bool> NamespaceUsageSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamespaceUsage", 20)]
                set {
                    // Each VelocimacroManager whose NamespaceUsage is assigned passes itself and
                    // the new bool value to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroManager), null, "set_NamespaceUsage", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            #endregion
            #region VelocimacroManager 的 set_RegisterFromLib 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, bool> RegisterFromLibSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegisterFromLib", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroManager), null, "set_RegisterFromLib", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            #endregion
            #region VelocimacroManager 的 set_TemplateLocalInlineVM 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocimacroManager, bool> TemplateLocalInlineVMSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateLocalInlineVM", 20)]
                set {
                    // This replaces the TemplateLocalInlineVM setter for every instance, with the
                    // same name and Type array as the instance-level version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroManager), null, "set_TemplateLocalInlineVM", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            #endregion
            #region VelocimacroManager 的 UsingNamespaces 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, bool> UsingNamespacesString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UsingNamespaces", 36)]
                set {
                    // UsingNamespaces stays a non-public registration here too, matching its
                    // registration at the instance level.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroManager), null, "UsingNamespaces", typeof(bool), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            #region VelocimacroManager 的 get 方法填充码
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocimacroManager, string, string, VelocimacroProxy> getStringString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get", 20)]
                set {
                    // The registration uses the same member name, return type and string pair as
                    // the instance-level get setter, with null in place of an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroManager), null, "get", typeof(NVelocity.Runtime.Directive.VelocimacroProxy), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            #endregion
        }
    }
}
