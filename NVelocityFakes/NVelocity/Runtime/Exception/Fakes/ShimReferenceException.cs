#pragma warning disable 1591

namespace NVelocity.Runtime.Exception.Fakes
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Runtime.Exception;
    using NVelocity.Runtime.Parser.Node;
    
    
    /// <summary>Shim type for NVelocity.Runtime.Exception.ReferenceException</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NVelocity.Runtime.Exception.ReferenceException))]
    [System.Diagnostics.DebuggerDisplay("ReferenceException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimReferenceException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Runtime.Exception.ReferenceException>
    {
        #region Constructors
        
        /// <summary>Initializes a new instance</summary>
        public ShimReferenceException()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimReferenceException(NVelocity.Runtime.Exception.ReferenceException instance) : 
                base(instance)
        {
        }
        #endregion
        
        /// <summary>
        /// Invokes the original implementation of the constructors of the type under shim
        /// </summary>
        /// <remarks>
        /// After invoking this method, any future calls to constructors
        /// on instances of NVelocity.Runtime.Exception.ReferenceException will execute the original implementation
        /// of the constructor.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the ReferenceException type, so it holds for every
            // instance. Constructors without a shim delegate run their real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets any behavior associated with the type under shim by 
        /// calling <see cref="System.NotImplementedException"/> on the constructors.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From then on, a ReferenceException constructor with no shim delegate throws
            // NotImplementedException rather than running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Behavior of all the shims associated with the type under shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only. The behavior is stored by ShimBehaviors per type, not
            // on this shim instance.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Runtime.Exception.ReferenceException), value);
            }
        }
        
        /// <summary>For shim creation only. Do not call directly.</summary>
        public ShimReferenceException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // Null is refused before binding, so ShimRuntime.Bind only ever sees a real target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The shim is bound through the ISerializable members of target, and returning this
            // allows chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NVelocity.Runtime.Exception.ReferenceException, ShimReferenceException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Sets the implementation of .ctor:SerializationInfo,StreamingContext to call into the shim </summary>
        public static FakesDelegates.Action<NVelocity.Runtime.Exception.ReferenceException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor is matched by its exact signature, SerializationInfo then
                // StreamingContext. The delegate gets the ReferenceException under construction
                // first, followed by those two arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NVelocity.Runtime.Exception.ReferenceException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo),
                            typeof(System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>Sets the implementation of .ctor:String,INode to call into the shim </summary>
        public static FakesDelegates.Action<NVelocity.Runtime.Exception.ReferenceException, string, INode> ConstructorStringINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor is matched by its exact signature, string then INode. The
                // delegate replaces that constructor's body and receives the new instance as its
                // first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NVelocity.Runtime.Exception.ReferenceException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(NVelocity.Runtime.Parser.Node.INode)});
            }
        }
    }
}
