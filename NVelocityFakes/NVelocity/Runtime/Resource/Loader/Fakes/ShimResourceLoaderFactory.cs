/*
 * Lets tests running under Microsoft Fakes redirect ResourceLoaderFactory, mainly its static
 * getLoader, to delegates of their own. Because getLoader is static, its detour needs no instance
 * and applies to every call. The constructor detour also passes null, so it covers every new
 * factory. Behavior sets what members without a delegate do.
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
    /// Shim class for NVelocity.Runtime.Resource.Loader.ResourceLoaderFactory
    /// </summary>
    [ShimClass(typeof(ResourceLoaderFactory))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ResourceLoaderFactory 的填充码")]
    public class ShimResourceLoaderFactory : ShimBase<ResourceLoaderFactory> {
        
        /// <summary>
        /// Initializes a new instance of the <b>ShimResourceLoaderFactory</b> class
        /// </summary>
        public ShimResourceLoaderFactory() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <b>ShimResourceLoaderFactory</b> class
        /// </summary>
        public ShimResourceLoaderFactory(ResourceLoaderFactory instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent() {
            // Defers unshimmed ResourceLoaderFactory calls to the behavior ShimBehaviors treats as
            // current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any ResourceLoaderFactory member without a detour throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ResourceLoaderFactory), value);
            }
        }

        public static FakesDelegates.Action<ResourceLoaderFactory> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance and Type.EmptyTypes select the public parameterless constructor
                // for all instances.
                ShimRuntime.SetShimPublicInstance(value, typeof(ResourceLoaderFactory), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }


        /// <summary>Gets or sets the shim for '<see cref="M:getLoader(IRuntimeServices, String)>"/>'.</summary>
        public static FakesDelegates.Func<NVelocity.Runtime.IRuntimeServices, System.String, ResourceLoader> getLoaderIRuntimeServicesString {
            [ShimMethodAttribute("getLoader", 24)]
            set {
                // A static detour needs no Uncurrify and no receiver. The delegate takes the
                // IRuntimeServices and string just as getLoader does, and whatever ResourceLoader
                // it returns is what the caller gets.
                ShimRuntime.SetShimPublicStatic(value, typeof(ResourceLoaderFactory), "getLoader", typeof(ResourceLoader), new Type[] {
                            typeof(NVelocity.Runtime.IRuntimeServices),
                            typeof(System.String)});
            }
        }
    }
}
