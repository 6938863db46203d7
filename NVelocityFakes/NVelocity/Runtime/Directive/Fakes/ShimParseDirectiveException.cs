namespace NVelocity.Runtime.Directive.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ParseDirectiveException 的填充码
    /// </summary>
    [DebuggerDisplay("ParseDirectiveException 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException))]
    public class ShimParseDirectiveException : ShimBase<ParseDirectiveException>
    {
        /// <summary>
        /// 正在创建类型 ParseDirectiveException 的新的填充工具实例。
        /// </summary>
        public ShimParseDirectiveException()
        {
        }
        
        /// <summary>
        /// 正在创建类型 ParseDirectiveException 的新的填充工具实例。
        /// </summary>
        /// <param name="instance">实际实例的副本</param>
        public ShimParseDirectiveException(global::NVelocity.Runtime.Directive.ParseDirectiveException instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码设置为使用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With this behaviour, members that have no detour run their real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码设置为始终抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There is no getter. AttachToType sets the fallback for every member of the type
                // that has no delegate attached, across all instances, so it affects other tests
                // in the same shim context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), value);
            }
        }
        
        /// <summary>
        /// Attaches delegates to a specific instance
        /// </summary>
        /// <param name="target">The target instance</param>
        /// <returns>Always null, return type must be declared</returns>
        /// <exception cref="T:System.ArgumentNullException">Target is null</exception>
        public ShimParseDirectiveException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The check runs before binding so that the shim runtime is never handed a null
            // target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members on target are routed to
            // this shim's delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Directive.ParseDirectiveException, global::NVelocity.Runtime.Directive.Fakes.ShimParseDirectiveException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the shim allows chained setup calls.
            return this;
        }
        
        /// <summary>
        /// Sets the static fake method.
        /// </summary>
        /// <value>Action<(ParseDirectiveException)(System.String, System.Int32)> instance that will replace the actual method.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.ParseDirectiveException, global::System.String, global::System.Int32> ConstructorStringInt32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes this detour apply to every construction through the
                // (string, int) overload. The delegate receives the object being built as its
                // first argument, and the real constructor body does not run in its place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the instance fake method.
        /// </summary>
        /// <value>Action<(System.Void)()> instance that will replace the actual method.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitBlock
        {
            [ShimMethodAttribute("InitBlock", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the instance
                // as its first argument, and passing this.Instance limits the detour to the object
                // this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.ParseDirectiveException>(value))), typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), this.Instance, "InitBlock", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance fake method.
        /// </summary>
        /// <value>Func<(ParseDirectiveException)(System.String)> instance that will replace the actual method.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MessageGet
        {
            [ShimMethodAttribute("get_Message", 20)]
            set
            {
                // The return type and empty parameter array must match the real getter exactly, or
                // the member lookup fails.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.ParseDirectiveException, global::System.String>(value))), typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), this.Instance, "get_Message", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance fake method.
        /// </summary>
        /// <value>Action<(ParseDirectiveException)(System.Void) (System.String)> instance that will replace the actual method.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> addFileString
        {
            [ShimMethodAttribute("addFile", 20)]
            set
            {
                // The single string entry in the type array selects addFile(string). Other
                // overloads, if any, stay unshimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.ParseDirectiveException, global::System.String>(value))), typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), this.Instance, "addFile", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        
        /// <summary>
        /// Sets the instance fake member
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets fake member InitBlock on replaced instance of type ParseDirectiveException
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.ParseDirectiveException> InitBlock
            {
                [ShimMethodAttribute("InitBlock", 36)]
                set
                {
                    // The null instance applies the detour to all instances. The delegate already
                    // takes the instance explicitly, so no Uncurrify is needed, unlike the
                    // per-instance setter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), null, "InitBlock", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets fake member MessageGet on replaced instance of type ParseDirectiveException
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.ParseDirectiveException, global::System.String> MessageGet
            {
                [ShimMethodAttribute("get_Message", 20)]
                set
                {
                    // Unlike MessageGet on an instance shim, this detour replaces the message of
                    // every ParseDirectiveException, including ones created outside the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), null, "get_Message", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets fake member addFileString on replaced instance of type ParseDirectiveException
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.ParseDirectiveException, global::System.String> addFileString
            {
                [ShimMethodAttribute("addFile", 20)]
                set
                {
                    // A detour here replaces the real addFile, so any file the real method would
                    // record on the exception is no longer recorded.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NVelocity.Runtime.Directive.ParseDirectiveException), null, "addFile", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
        }
    }
}
