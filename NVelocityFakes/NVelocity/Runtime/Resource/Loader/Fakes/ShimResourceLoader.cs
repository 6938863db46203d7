/*
 * Lets tests running under Microsoft Fakes replace members of ResourceLoader with their own
 * delegates. Property getters and setters are detoured separately by accessor name, get_X or
 * set_X, so shimming CachingOnGet leaves the real setter in place. Properties on the shim object
 * bind to the one wrapped Instance and take arguments without the receiver, adapted by Uncurrify.
 * Those in AllInstances bind to null and get the ResourceLoader as their first argument. No
 * parameterless shim constructor is declared, so a shim object can only be made around an existing
 * ResourceLoader.
 */
namespace NVelocity.Runtime.Resource.Loader.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Commons.Collections;
    using Exception;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Exception;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Directive;
    using NVelocity.Runtime.Parser;
    using NVelocity.Runtime.Parser.Node;
    using NVelocity.Runtime.Resource;
    using NVelocity.Runtime.Resource.Loader;
    using NVelocity.Runtime.Visitor;
    using Util;
    
    
    /// <summary>
    /// Shim class for NVelocity.Runtime.Resource.Loader.ResourceLoader
    /// </summary>
    [ShimClass(typeof(ResourceLoader))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ResourceLoader 的填充码")]
    public class ShimResourceLoader : ShimBase<ResourceLoader> {
        
        /// <summary>
        /// Initializes a new instance of the <b>ShimResourceLoader</b> class
        /// </summary>
        public ShimResourceLoader(ResourceLoader instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent() {
            // Defers each unshimmed ResourceLoader call to the behavior ShimBehaviors treats as
            // current when the call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any ResourceLoader member that has no detour throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, not to the Instance wrapped by
                // this shim.
                ShimBehaviors.AttachToType(typeof(ResourceLoader), value);
            }
        }



        /// <summary>Gets or sets the shim for '<see cref="CachingOn" />'.</summary>
        public FakesDelegates.Func<bool> CachingOnGet {
            [ShimMethodAttribute("get_CachingOn", 20)]
            set {
                // The accessor name get_CachingOn selects the getter only. For example,
                // CachingOnGet = () => true makes this one loader report caching as on, whatever
                // was set on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResourceLoader,bool>(), typeof(ResourceLoader), this.Instance, "get_CachingOn", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="CachingOn" />'.</summary>
        public FakesDelegates.Action<System.Boolean> CachingOnSetBoolean {
            [ShimMethodAttribute("set_CachingOn", 20)]
            set {
                // The setter is detoured on its own. A delegate here receives the bool that would
                // have been stored, and the getter keeps its real behavior unless it is shimmed
                // too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResourceLoader,System.Boolean>(), typeof(ResourceLoader), this.Instance, "set_CachingOn", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="IClassName" />'.</summary>
        public FakesDelegates.Func<System.String> ClassNameGet {
            [ShimMethodAttribute("get_ClassName", 20)]
            set {
                // The accessor name is get_ClassName, with a string result and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResourceLoader,System.String>(), typeof(ResourceLoader), this.Instance, "get_ClassName", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="M:CommonInit(IRuntimeServices, ExtendedProperties)>"/>'.</summary>
        public FakesDelegates.Action<NVelocity.Runtime.IRuntimeServices, Commons.Collections.ExtendedProperties> CommonInitIRuntimeServicesExtendedProperties {
            [ShimMethodAttribute("CommonInit", 20)]
            set {
                // Both parameter types are listed in declared order, IRuntimeServices then
                // ExtendedProperties; the array must match the method exactly for it to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResourceLoader,NVelocity.Runtime.IRuntimeServices,Commons.Collections.ExtendedProperties>(), typeof(ResourceLoader), this.Instance, "CommonInit", typeof(void), new Type[] {
                            typeof(NVelocity.Runtime.IRuntimeServices),
                            typeof(Commons.Collections.ExtendedProperties)});
            }
        }

        /// <summary>
        /// Detours the parameterless constructor for every ResourceLoader, since no instance is
        /// passed.
        /// </summary>
        public static FakesDelegates.Action<ResourceLoader> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is reached through the non-public path, unlike the other
                // ResourceLoader members here.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ResourceLoader), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }


        /// <summary>Gets or sets the shim for '<see cref="ModificationCheckInterval" />'.</summary>
        public FakesDelegates.Func<long> ModificationCheckIntervalGet {
            [ShimMethodAttribute("get_ModificationCheckInterval", 20)]
            set {
                // For example, ModificationCheckIntervalGet = () => 0 makes this loader's getter
                // return 0, while other loaders keep their own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResourceLoader,long>(), typeof(ResourceLoader), this.Instance, "get_ModificationCheckInterval", typeof(long), Type.EmptyTypes);
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="ModificationCheckInterval" />'.</summary>
        public FakesDelegates.Action<System.Int64> ModificationCheckIntervalSetInt64 {
            [ShimMethodAttribute("set_ModificationCheckInterval", 20)]
            set {
                // The delegate receives the long being assigned. With it in place, the real setter
                // body does not run for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResourceLoader,System.Int64>(), typeof(ResourceLoader), this.Instance, "set_ModificationCheckInterval", typeof(void), new Type[] {
                            typeof(System.Int64)});
            }
        }

        /// <summary>
        /// Strongly typed access to AllInstances
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Gets or sets the shim for '<see cref="CachingOn" />'.
            /// </summary>
            public static FakesDelegates.Func<ResourceLoader, bool> CachingOnGet {
                [ShimMethodAttribute("get_CachingOn", 20)]
                set {
                    // Without Uncurrify, the delegate gets the ResourceLoader itself, so one
                    // delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResourceLoader), null, "get_CachingOn", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="CachingOn" />'.
            /// </summary>
            public static FakesDelegates.Action<ResourceLoader, System.Boolean> CachingOnSetBoolean {
                [ShimMethodAttribute("set_CachingOn", 20)]
                set {
                    // Every ResourceLoader's set_CachingOn goes to this delegate, which receives
                    // the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResourceLoader), null, "set_CachingOn", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="IClassName" />'.
            /// </summary>
            public static FakesDelegates.Func<ResourceLoader, System.String> ClassNameGet {
                [ShimMethodAttribute("get_ClassName", 20)]
                set {
                    // A delegate here supplies the ClassName of every ResourceLoader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResourceLoader), null, "get_ClassName", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="M:CommonInit(IRuntimeServices, ExtendedProperties)>"/>'.
            /// </summary>
            public static FakesDelegates.Action<ResourceLoader, NVelocity.Runtime.IRuntimeServices, Commons.Collections.ExtendedProperties> CommonInitIRuntimeServicesExtendedProperties {
                [ShimMethodAttribute("CommonInit", 20)]
                set {
                    // The receiver comes first, followed by the two arguments CommonInit would
                    // have been given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResourceLoader), null, "CommonInit", typeof(void), new Type[] {
                                typeof(NVelocity.Runtime.IRuntimeServices),
                                typeof(Commons.Collections.ExtendedProperties)});
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="ModificationCheckInterval"
            /// />'.
            /// </summary>
            public static FakesDelegates.Func<ResourceLoader, long> ModificationCheckIntervalGet {
                [ShimMethodAttribute("get_ModificationCheckInterval", 20)]
                set {
                    // Replaces the getter of ModificationCheckInterval on every ResourceLoader.
                    // Each call passes the object so that values can still differ between loaders.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResourceLoader), null, "get_ModificationCheckInterval", typeof(long), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="ModificationCheckInterval"
            /// />'.
            /// </summary>
            public static FakesDelegates.Action<ResourceLoader, System.Int64> ModificationCheckIntervalSetInt64 {
                [ShimMethodAttribute("set_ModificationCheckInterval", 20)]
                set {
                    // Every assignment to ModificationCheckInterval on any ResourceLoader reaches
                    // this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResourceLoader), null, "set_ModificationCheckInterval", typeof(void), new Type[] {
                                typeof(System.Int64)});
                }
            }
        }
    }
}
