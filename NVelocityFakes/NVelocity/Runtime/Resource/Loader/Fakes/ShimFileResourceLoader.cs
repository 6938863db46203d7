/*
 * Lets tests running under Microsoft Fakes send calls on FileResourceLoader to delegates they
 * supply. Each property setter passes its delegate to ShimRuntime with the target's name, return
 * type and exact parameter types, which together pick the one method to detour. Properties on the
 * shim object pass the wrapped Instance, so a detour affects only that object. The nested
 * AllInstances class passes null instead, so its detours affect every FileResourceLoader. The
 * Behavior members decide what happens to members left without a delegate, and detours take effect
 * only while a shims context is open.
 */
namespace NVelocity.Runtime.Resource.Loader.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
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
    /// Shim class for NVelocity.Runtime.Resource.Loader.FileResourceLoader
    /// </summary>
    [ShimClass(typeof(FileResourceLoader))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FileResourceLoader 的填充码")]
    public class ShimFileResourceLoader : ShimBase<FileResourceLoader> {
        
        /// <summary>
        /// Initializes a new instance of the <b>ShimFileResourceLoader</b> class
        /// </summary>
        public ShimFileResourceLoader() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <b>ShimFileResourceLoader</b> class
        /// </summary>
        public ShimFileResourceLoader(FileResourceLoader instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behavior now; it defers each unshimmed call to whatever
            // ShimBehaviors treats as current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once NotImplemented is attached, calling any FileResourceLoader member that has no
            // detour throws, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to this shim's Instance, so it covers
                // every FileResourceLoader at once.
                ShimBehaviors.AttachToType(typeof(FileResourceLoader), value);
            }
        }

        /// <summary>
        /// Replaces the body of the public parameterless constructor for every new object. The
        /// delegate receives the object being built, so a test can set it up in place of the real
        /// constructor.
        /// </summary>
        public static FakesDelegates.Action<FileResourceLoader> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument is what makes this detour type-wide, and
                // Type.EmptyTypes limits it to the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(FileResourceLoader), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }



        /// <summary>Gets or sets the shim for '<see cref="FindTemplate(string, string)" />'.</summary>
        public FakesDelegates.Func<System.String, System.String, System.IO.Stream> FindTemplateStringString {
            [ShimMethodAttribute("FindTemplate", 36)]
            set {
                // FindTemplate is registered through the non-public path, unlike the other members
                // here. Uncurrify adapts the two-string delegate into one that also takes the
                // FileResourceLoader first, the form ShimRuntime registers for instance methods.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileResourceLoader,System.String,System.String,System.IO.Stream>(), typeof(FileResourceLoader), this.Instance, "FindTemplate", typeof(System.IO.Stream), new Type[] {
                            typeof(System.String),
                            typeof(System.String)});
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="M:GetLastModified(Resource)>"/>'.</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, long> GetLastModifiedResource {
            [ShimMethodAttribute("GetLastModified", 20)]
            set {
                // For example, GetLastModifiedResource = r => 0 makes GetLastModified return 0 for
                // this one loader, while other FileResourceLoader objects keep their real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileResourceLoader,NVelocity.Runtime.Resource.Resource,long>(), typeof(FileResourceLoader), this.Instance, "GetLastModified", typeof(long), new Type[] {
                            typeof(NVelocity.Runtime.Resource.Resource)});
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="M:GetResourceStream(String)>"/>'.</summary>
        public FakesDelegates.Func<System.String, System.IO.Stream> GetResourceStreamString {
            [ShimMethodAttribute("GetResourceStream", 20)]
            set {
                // The Type array has to match the declared parameter list, here a single string,
                // so that the right overload is the one detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileResourceLoader,System.String,System.IO.Stream>(), typeof(FileResourceLoader), this.Instance, "GetResourceStream", typeof(System.IO.Stream), new Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="M:Init(ExtendedProperties)>"/>'.</summary>
        public FakesDelegates.Action<Commons.Collections.ExtendedProperties> InitExtendedProperties {
            [ShimMethodAttribute("Init", 20)]
            set {
                // Init returns nothing, so the delegate is an Action and typeof(void) is given as
                // the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileResourceLoader,Commons.Collections.ExtendedProperties>(), typeof(FileResourceLoader), this.Instance, "Init", typeof(void), new Type[] {
                            typeof(Commons.Collections.ExtendedProperties)});
            }
        }

        /// <summary>Gets or sets the shim for '<see cref="M:IsSourceModified(Resource)>"/>'.</summary>
        public FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, bool> IsSourceModifiedResource {
            [ShimMethodAttribute("IsSourceModified", 20)]
            set {
                // The shape matches GetLastModifiedResource, taking a Resource; only the result
                // type, bool, differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileResourceLoader,NVelocity.Runtime.Resource.Resource,bool>(), typeof(FileResourceLoader), this.Instance, "IsSourceModified", typeof(bool), new Type[] {
                            typeof(NVelocity.Runtime.Resource.Resource)});
            }
        }

        /// <summary>
        /// Strongly typed access to AllInstances
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Gets or sets the shim for '<see cref="FindTemplate(String, String)" />'.
            /// </summary>
            public static FakesDelegates.Func<FileResourceLoader, System.String, System.String, System.IO.Stream> FindTemplateStringString {
                [ShimMethodAttribute("FindTemplate", 36)]
                set {
                    // Here the delegate already takes the FileResourceLoader first, so no
                    // Uncurrify is needed, and it can tell objects apart by that argument. It uses
                    // the same non-public path as the instance-level FindTemplate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FileResourceLoader), null, "FindTemplate", typeof(System.IO.Stream), new Type[] {
                                typeof(System.String),
                                typeof(System.String)});
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="M:GetLastModified(Resource)>"/>'.
            /// </summary>
            public static FakesDelegates.Func<FileResourceLoader, NVelocity.Runtime.Resource.Resource, long> GetLastModifiedResource {
                [ShimMethodAttribute("GetLastModified", 20)]
                set {
                    // A delegate set here answers for every loader. For example, (l, r) => 0 makes
                    // GetLastModified return 0 on each of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileResourceLoader), null, "GetLastModified", typeof(long), new Type[] {
                                typeof(NVelocity.Runtime.Resource.Resource)});
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="M:GetResourceStream(String)>"/>'.
            /// </summary>
            public static FakesDelegates.Func<FileResourceLoader, System.String, System.IO.Stream> GetResourceStreamString {
                [ShimMethodAttribute("GetResourceStream", 20)]
                set {
                    // Covers every FileResourceLoader, including ones created inside the code
                    // under test that the test never sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileResourceLoader), null, "GetResourceStream", typeof(System.IO.Stream), new Type[] {
                                typeof(System.String)});
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="M:Init(ExtendedProperties)>"/>'.
            /// </summary>
            public static FakesDelegates.Action<FileResourceLoader, Commons.Collections.ExtendedProperties> InitExtendedProperties {
                [ShimMethodAttribute("Init", 20)]
                set {
                    // The receiver comes first, then the ExtendedProperties that Init would have
                    // been given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileResourceLoader), null, "Init", typeof(void), new Type[] {
                                typeof(Commons.Collections.ExtendedProperties)});
                }
            }

            /// <summary>
            /// Gets or sets the shim for '<see cref="M:IsSourceModified(Resource)>"/>'.
            /// </summary>
            public static FakesDelegates.Func<FileResourceLoader, NVelocity.Runtime.Resource.Resource, bool> IsSourceModifiedResource {
                [ShimMethodAttribute("IsSourceModified", 20)]
                set {
                    // Passing null as the instance is what applies this to all FileResourceLoader
                    // objects, not to one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileResourceLoader), null, "IsSourceModified", typeof(bool), new Type[] {
                                typeof(NVelocity.Runtime.Resource.Resource)});
                }
            }
        }
    }
}
