namespace NVelocity.Tool.Fakes
{
    using NVelocity.Tool;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for NVelocity.Tool.DataInfo</summary>
    [global::System.Diagnostics.DebuggerDisplay("DataInfo 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Tool.DataInfo))]
    public class ShimDataInfo : ShimBase<global::NVelocity.Tool.DataInfo>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimDataInfo() : 
                base()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">An instance that is represented by the current shim</param>
        public ShimDataInfo(global::NVelocity.Tool.DataInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim of DataInfo.Bind(NVelocity.Tool.IToolInfo)</summary>
        public ShimDataInfo Bind(global::NVelocity.Tool.IToolInfo target)
        {
            // A null target is rejected before the shim runtime is touched, so a failed Bind
            // registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the IToolInfo members of the shimmed DataInfo to target. Only this shim's
            // instance is affected.
            ShimRuntime.Bind<global::NVelocity.Tool.DataInfo, ShimDataInfo, global::NVelocity.Tool.IToolInfo>(this, target);
            // Returns this so several Bind calls or setters can be chained.
            return this;
        }
        
        /// <summary>Sets the shim of DataInfo.Classname.get()</summary>
        public FakesDelegates.Func<string> ClassnameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Classname", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the instance-taking form the
                // runtime expects. The shim is registered for this.Instance only, so other
                // DataInfo objects keep their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Tool.DataInfo, string>(value), typeof(global::NVelocity.Tool.DataInfo), ((global::NVelocity.Tool.DataInfo)(this.Instance)), "get_Classname", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of DataInfo.DataInfo(System.String, System.String, System.String)</summary>
        public static FakesDelegates.Action<global::NVelocity.Tool.DataInfo, string, string, string> ConstructorStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No object exists yet, so the instance argument is null. The delegate receives
                // the object under construction first. The three string types select this exact
                // constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Tool.DataInfo), null, ".ctor", typeof(void), new System.Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>Sets the shim of DataInfo.Key.get()</summary>
        public FakesDelegates.Func<string> KeyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Tool.DataInfo, string>(value), typeof(global::NVelocity.Tool.DataInfo), ((global::NVelocity.Tool.DataInfo)(this.Instance)), "get_Key", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of DataInfo.DataInfo()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static constructor is non-public and static, so it goes through the
                // non-public static registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NVelocity.Tool.DataInfo), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of DataInfo.getInstance(System.Object)</summary>
        public FakesDelegates.Func<object, object> getInstanceObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getInstance", 20)]
            set
            {
                // The single object parameter type selects getInstance(object). The shim applies
                // to this.Instance alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Tool.DataInfo, object, object>(value), typeof(global::NVelocity.Tool.DataInfo), ((global::NVelocity.Tool.DataInfo)(this.Instance)), "getInstance", typeof(object), new System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>Sets the shim behavior to fall back to the current (inherited) behavior for all methods and constructors of DataInfo</summary>
        public static void BehaveAsCurrent()
        {
            // Calls with no shim delegate run the real DataInfo code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented for all methods and constructors of DataInfo</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls with no shim delegate throw instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all methods and constructors of DataInfo</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only. The behavior is attached to the DataInfo type, so it covers every
                // instance, not just this shim's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Tool.DataInfo), value);
            }
        }
        
        /// <summary>Shims for selected methods of all instances of DataInfo</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim of DataInfo.Classname.get() for all instances</summary>
            public static FakesDelegates.Func<global::NVelocity.Tool.DataInfo, string> ClassnameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Classname", 20)]
                set
                {
                    // A null instance registers the getter for every DataInfo, including objects
                    // created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Tool.DataInfo), null, "get_Classname", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of DataInfo.Key.get() for all instances</summary>
            public static FakesDelegates.Func<global::NVelocity.Tool.DataInfo, string> KeyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
                    // A null instance makes the Key getter apply to all DataInfo objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Tool.DataInfo), null, "get_Key", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of DataInfo.getInstance(System.Object) for all instances</summary>
            public static FakesDelegates.Func<global::NVelocity.Tool.DataInfo, object, object> getInstanceObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getInstance", 20)]
                set
                {
                    // Registered with a null instance, so every DataInfo's getInstance(object) is
                    // replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Tool.DataInfo), null, "getInstance", typeof(object), new System.Type[] { typeof(object) });
                }
            }
        }
    }
}
