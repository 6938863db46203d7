#pragma warning disable 1591

namespace NVelocity.Runtime.Exception.Fakes
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Runtime.Parser.Node;
    
    
    /// <summary>Shim type for NVelocity.Runtime.Exception.NodeException</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NVelocity.Runtime.Exception.NodeException))]
    [System.Diagnostics.DebuggerDisplay("NodeException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimNodeException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Runtime.Exception.NodeException>
    {
        #region Constructors
        
        /// <summary>Initializes a new instance</summary>
        public ShimNodeException()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimNodeException(NVelocity.Runtime.Exception.NodeException instance) : 
                base(instance)
        {
        }
        #endregion
        
        /// <summary>
        /// Invokes the original implementation of the constructors of the type under shim
        /// </summary>
        /// <remarks>
        /// After invoking this method, any future calls to constructors
        /// on instances of NVelocity.Runtime.Exception.NodeException will execute the original implementation
        /// of the constructor.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // This attaches the behavior to the NodeException type as a whole, so every instance
            // is affected. Constructors without a shim delegate then run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets any behavior associated with the type under shim by 
        /// calling <see cref="System.NotImplementedException"/> on the constructors.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, constructing a NodeException through a constructor with no shim delegate
            // throws NotImplementedException instead of running its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Behavior of all the shims associated with the type under shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter. The value is held by ShimBehaviors against the type, not by this
            // shim object.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Runtime.Exception.NodeException), value);
            }
        }
        
        /// <summary>For shim creation only. Do not call directly.</summary>
        public ShimNodeException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected here, so ShimRuntime.Bind never receives null.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds this shim to target through its ISerializable members. Returning this lets the
            // call be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NVelocity.Runtime.Exception.NodeException, ShimNodeException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Sets the implementation of .ctor:SerializationInfo,StreamingContext to call into the shim </summary>
        public static FakesDelegates.Action<NVelocity.Runtime.Exception.NodeException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor is chosen by its exact parameter list, SerializationInfo then
                // StreamingContext. The delegate's first argument is the instance being
                // constructed, followed by that constructor's own arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NVelocity.Runtime.Exception.NodeException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo),
                            typeof(System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>Sets the implementation of .ctor:String,INode to call into the shim </summary>
        public static FakesDelegates.Action<NVelocity.Runtime.Exception.NodeException, string, INode> ConstructorStringINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types must match the constructor exactly, string then INode. The
                // delegate runs in place of the constructor and receives the new NodeException
                // first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NVelocity.Runtime.Exception.NodeException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(NVelocity.Runtime.Parser.Node.INode)});
            }
        }
    }
}
