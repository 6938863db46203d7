/*
 * Lets tests swap ResourceNotFoundException's constructors for delegates and choose the type-wide
 * fallback behavior, using the Microsoft Fakes shim runtime. It offers only Behavior, Bind and
 * three constructor properties, with no accessor or method detours. Its
 * SerializationInfo/StreamingContext constructor is registered through the public-instance call,
 * as its other two constructors are. All constructor properties pass a null instance, so each
 * assigned delegate applies to every construction and gets the new object as its first argument.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.Exception;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace NVelocity.Exception.Fakes
{
    /// <summary>
    /// ResourceNotFoundException 的填充码
    /// </summary>
    [ShimClass(typeof(ResourceNotFoundException))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ResourceNotFoundException 的填充码")]
    public class ShimResourceNotFoundException : ShimBase<ResourceNotFoundException>
    {
        #region Constructors

        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimResourceNotFoundException()
        { }

        /// <summary>
        /// 使用指定的实例初始化填充类的新实例
        /// </summary>
        public ShimResourceNotFoundException(ResourceNotFoundException instance) : base(instance)
        { }

        #endregion

        #region Static Methods
        /// <summary>
        /// 重置填充的行为为当前实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: this assigns the static Behavior for ResourceNotFoundException rather
            // than acting on the wrapped object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 重置填充的行为为默认值，如果未将底层实现调用到填充中，将会导致未能实现的异常。
        /// 若要将行为重置为默认值，请使用调用 void Reset()。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the static Behavior setter, so it covers every
            // ResourceNotFoundException.
            Behavior = ShimBehaviors.NotImplemented;
        }



        #endregion

        #region Static Behaviors
        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The type key confines the behavior to ResourceNotFoundException.
                ShimBehaviors.AttachToType(typeof(ResourceNotFoundException), value);
            }
        }
        #endregion

        #region Bind

        /// <summary>
        /// 将填充绑定到目标实例。
        /// </summary>
        /// <param name="target">目标实例</param>
        /// <returns>填充实例，以便进行链式调用。</returns>
        public ShimResourceNotFoundException Bind(ISerializable target)
        {
            // Rejects null before the runtime sees the binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The binding is keyed on ISerializable, and the method returns this so calls can be
            // chained.
            ShimRuntime.Bind<ResourceNotFoundException, ShimResourceNotFoundException, ISerializable>(this, target);
            return this;
        }
        #endregion

        #region Static Constructors
        /// <summary>
        /// 设置填充的构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<ResourceNotFoundException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext>,ResourceNotFoundException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext”的填充</value>
        public static FakesDelegates.Action<ResourceNotFoundException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with SetShimPublicInstance and a null instance; the SerializationInfo
                // and StreamingContext types pick this constructor over the string overloads.
                ShimRuntime.SetShimPublicInstance(value, typeof(ResourceNotFoundException), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>
        /// 设置填充的构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<ResourceNotFoundException,System.String>,ResourceNotFoundException,System.String”的填充</value>
        public static FakesDelegates.Action<ResourceNotFoundException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches the constructor that takes only a message string; the delegate receives
                // the new exception and that string.
                ShimRuntime.SetShimPublicInstance(value, typeof(ResourceNotFoundException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<ResourceNotFoundException,System.String,System.Exception>,ResourceNotFoundException,System.String,System.Exception”的填充</value>
        public static FakesDelegates.Action<ResourceNotFoundException, string, System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the (string, Exception) constructor by its own parameter list, so it is
                // separate from ConstructorString.
                ShimRuntime.SetShimPublicInstance(value, typeof(ResourceNotFoundException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(System.Exception) });
            }
        }
        #endregion
    }
}
