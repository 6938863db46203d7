namespace NVelocity.Tool.Fakes
{
    using NVelocity.Tool;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for NVelocity.Tool.ToolLoader</summary>
    [global::System.Diagnostics.DebuggerDisplay("ToolLoader 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Tool.ToolLoader))]
    public class ShimToolLoader : ShimBase<global::NVelocity.Tool.ToolLoader>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimToolLoader() : 
                base()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">An instance that is represented by the current shim</param>
        public ShimToolLoader(global::NVelocity.Tool.ToolLoader instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim of ToolLoader.ToolLoader()</summary>
        public static FakesDelegates.Action<global::NVelocity.Tool.ToolLoader> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance is passed because the object does not exist yet. The delegate
                // gets the ToolLoader being built, and the empty type list selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Tool.ToolLoader), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of ToolLoader.Load(System.String)</summary>
        public FakesDelegates.Func<string, object> LoadString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
            set
            {
                // Uncurrify turns Func<string, object> into the instance-taking form. Only
                // this.Instance gets the replacement Load; other loaders run unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Tool.ToolLoader, string, object>(value), typeof(global::NVelocity.Tool.ToolLoader), ((global::NVelocity.Tool.ToolLoader)(this.Instance)), "Load", typeof(object), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim behavior to fall back to the current (inherited) behavior for all methods and constructors of ToolLoader</summary>
        public static void BehaveAsCurrent()
        {
            // Methods without a shim delegate fall through to the real ToolLoader code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented for all methods and constructors of ToolLoader</summary>
        public static void BehaveAsNotImplemented()
        {
            // Methods without a shim delegate throw rather than running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all methods and constructors of ToolLoader</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ToolLoader type as a whole and affects every
                // instance. The property has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Tool.ToolLoader), value);
            }
        }
        
        /// <summary>Shims for selected methods of all instances of ToolLoader</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim of ToolLoader.Load(System.String) for all instances</summary>
            public static FakesDelegates.Func<global::NVelocity.Tool.ToolLoader, string, object> LoadString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
                set
                {
                    // A null instance replaces Load(string) on every ToolLoader, including ones
                    // created later.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Tool.ToolLoader), null, "Load", typeof(object), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
