/*
 * Lets a test redirect the serialization constructor of AmbiguousException, and bind its
 * ISerializable members to another object, through the Microsoft Fakes shim runtime. Setting
 * ConstructorSerializationInfoStreamingContext affects every AllocatedException constructed
 * through that overload. Bind works on the instance this shim wraps, and the static Behavior
 * setters decide what happens to members left without a delegate.
 */
using System;
using System.Runtime.Serialization;

namespace NVelocity.Util.Introspection.Fakes
{
    /// <summary>
    /// AmbiguousException 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.Introspection.AmbiguousException))]
    [global::System.Diagnostics.DebuggerDisplay("AmbiguousException 的填充码")]
    public class ShimAmbiguousException 
    : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.Introspection.AmbiguousException>
    {
        /// <summary>
        /// 创建一个新填充实例，该实例在调用填充方法时
        /// 可以替换
        /// NVelocity.Util.Introspection.AmbiguousException.
        /// </summary>
        public ShimAmbiguousException()
        {
        }
        
        /// <summary>
        /// 使用要填充的特定基础实例创建填充实例，
        /// 该实例不是构造函数实例化的结果。
        /// </summary>
        /// <param name="instance">
        /// 要填充的特定基础实例。
        /// </param>
        public ShimAmbiguousException(global::NVelocity.Util.Introspection.AmbiguousException instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.Introspection.AmbiguousException..ctor(NVelocity.Util.Introspection.AmbiguousException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.AmbiguousException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Targets the public instance constructor that takes a SerializationInfo and a
            // StreamingContext.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance applies the redirect to every AmbiguousException created
                // through this constructor. The Action receives the new object followed by the two
                // serialization arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::NVelocity.Util.Introspection.AmbiguousException), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>
        /// 将 ISerializable 目标绑定到填充实例。
        /// </summary>
        public ShimAmbiguousException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim unchanged.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Redirects the ISerializable members of the wrapped exception to the matching members
            // of target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Util.Introspection.AmbiguousException, ShimAmbiguousException, global::System.Runtime.Serialization.ISerializable>(
                this, target);
            // Returning the shim lets a test chain Bind with further setup on the same object.
            return this;
        }

        /// <summary>
        /// 使填充管道的安排为调用此类型的任何方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate follow CurrentProxy, the global shim behavior in force at
            // call time.
            ShimAmbiguousException.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充管道的安排不为调用此类型的任何方法
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw instead of running the real code.
            ShimAmbiguousException.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the AmbiguousException type, not stored here, which
                // is why Behavior has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.AmbiguousException), value);
            }
        }
    }
}
