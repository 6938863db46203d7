/*
 * Lets tests replace AssemblyResourceLoader methods at run time, for one chosen instance or for
 * every instance. Each settable property registers its delegate with the shim runtime under the
 * target method's name, return type and parameter types, which together pick the exact overload.
 * Instance-level setters bind the delegate to the wrapped instance, while AllInstances and the
 * static members pass a null instance so the replacement applies type-wide. Shims take effect only
 * inside an active ShimsContext.
 */
namespace NVelocity.Runtime.Resource.Loader.Fakes {
    using Commons.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Runtime.Resource;
    using System;
    using System.Diagnostics;
    using System.IO;

    [DebuggerDisplay("AssemblyResourceLoader 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AssemblyResourceLoader))]
    public class ShimAssemblyResourceLoader : ShimBase<AssemblyResourceLoader> {

        public ShimAssemblyResourceLoader() {
        }

        /// <summary>
        /// Wrapping an existing loader lets the instance-level setters below redirect calls on that
        /// object alone.
        /// </summary>
        public ShimAssemblyResourceLoader(AssemblyResourceLoader instance) : 
                base(instance) {
        }

        /// <summary>
        /// Uncurrify adapts the instance-free delegate to the instance-first form the runtime
        /// expects; base.Instance limits the replacement to this wrapped loader.
        /// </summary>
        public FakesDelegates.Func<Resource,long> GetLastModifiedResource {
            [ShimMethod("GetLastModified", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AssemblyResourceLoader, Resource, long>(value))), typeof(AssemblyResourceLoader), base.Instance, "GetLastModified", typeof(long), new System.Type[] {
                            typeof(Resource)});
            }
        }

        /// <summary>
        /// The parameter type array holds string, so only the GetResourceStream overload taking one
        /// string argument is redirected.
        /// </summary>
        public FakesDelegates.Func<string,Stream> GetResourceStreamString {
            [ShimMethod("GetResourceStream", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AssemblyResourceLoader, string, Stream>(value))), typeof(AssemblyResourceLoader), base.Instance, "GetResourceStream", typeof(Stream), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Init returns nothing, so typeof(void) is given as the return type for the match.
        /// </summary>
        public FakesDelegates.Action<ExtendedProperties> InitExtendedProperties {
            [ShimMethod("Init", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AssemblyResourceLoader, ExtendedProperties>(value))), typeof(AssemblyResourceLoader), base.Instance, "Init", typeof(void), new System.Type[] {
                            typeof(ExtendedProperties)});
            }
        }

        public FakesDelegates.Func<Resource,bool> IsSourceModifiedResource {
            [ShimMethod("IsSourceModified", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AssemblyResourceLoader, Resource, bool>(value))), typeof(AssemblyResourceLoader), base.Instance, "IsSourceModified", typeof(bool), new System.Type[] {
                            typeof(Resource)});
            }
        }

        /// <summary>
        /// With the current proxy behavior, methods that are not shimmed fall back to whatever
        /// behavior is current.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, any AssemblyResourceLoader method that has no shim throws a not-implemented
        /// error rather than running its real body.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only: the behavior is attached to the whole type, and nothing here reads it back.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AssemblyResourceLoader), value);
            }
        }

        /// <summary>
        /// The empty parameter type array selects the parameterless constructor; the delegate
        /// receives the instance being built, and no instance is bound.
        /// </summary>
        public static FakesDelegates.Action<AssemblyResourceLoader> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AssemblyResourceLoader), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Delegates set here take the target loader as their first argument, because no single
        /// instance is bound and each call must say which object it concerns.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// A null instance makes this GetLastModified replacement apply to every loader instead
            /// of one wrapped object.
            /// </summary>
            public static FakesDelegates.Func<AssemblyResourceLoader,Resource,long> GetLastModifiedResource {
                [ShimMethod("GetLastModified", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AssemblyResourceLoader), null, "GetLastModified", typeof(long), new System.Type[] {
                                typeof(Resource)});
                }
            }

            public static FakesDelegates.Func<AssemblyResourceLoader,string,Stream> GetResourceStreamString {
                [ShimMethod("GetResourceStream", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AssemblyResourceLoader), null, "GetResourceStream", typeof(Stream), new System.Type[] {
                                typeof(string)});
                }
            }

            public static FakesDelegates.Action<AssemblyResourceLoader,ExtendedProperties> InitExtendedProperties {
                [ShimMethod("Init", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AssemblyResourceLoader), null, "Init", typeof(void), new System.Type[] {
                                typeof(ExtendedProperties)});
                }
            }

            /// <summary>
            /// A delegate that always returns false makes every loader report its resources as
            /// unmodified.
            /// </summary>
            public static FakesDelegates.Func<AssemblyResourceLoader,Resource,bool> IsSourceModifiedResource {
                [ShimMethod("IsSourceModified", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AssemblyResourceLoader), null, "IsSourceModified", typeof(bool), new System.Type[] {
                                typeof(Resource)});
                }
            }
        }
    }
}
