namespace NVelocity.Runtime.Resource.Fakes
{
    using System;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Parser.Node;
    using NVelocity.Runtime.Resource;

    /// <summary>
    /// Shim type for NVelocity.Runtime.Resource.ContentResource
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (ContentResource))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ContentResource 的填充码")]
    public class ShimContentResource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ContentResource>
    {
        /// <summary>
        /// Initializes a runtime instance.
        /// </summary>
        public ShimContentResource()
        {
        }

        /// <summary>
        /// Initializes a runtime instance.
        /// </summary>
        public ShimContentResource(ContentResource instance) : base(instance)
        {
        }

        /// <summary>
        /// Instruments instances to behave as the current delegates.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects every ContentResource instance that has no delegate of its own. Shims only
            // act inside a ShimsContext.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instruments instances to behave as delegates not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches to the whole type, like BehaveAsCurrent, so it replaces any behavior set
            // before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter works per type, not per shim instance: the last value set applies to
                // all ContentResource objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ContentResource), value);
            }
        }

        /// <summary>Sets the shim of <see cref="ContentResource.ContentResource()" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContentResource> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the shim to every construction, not to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentResource), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>Sets the shim of <see cref="ContentResource.Process()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Process
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Process", 20)]
            set
            {
                // Uncurrify turns the Func<bool> into a Func<ContentResource,bool>. Passing
                // this.Instance limits the shim to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Resource.ContentResource, System.Boolean>(value), typeof(ContentResource), this.Instance, "Process", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// Shims all instances created of <see cref="NVelocity.Runtime.Resource.ContentResource" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of <see cref="ContentResource.Process()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Resource.ContentResource,bool> Process
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Process", 20)]
                set
                {
                    // A null instance applies the delegate to every ContentResource. The delegate
                    // gets the receiving object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentResource), null, "Process", typeof(bool), new Type[] {});
                }
            }
        }
    }
}
