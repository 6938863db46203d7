/*
 * Lets tests redirect VelocityException's constructors to delegates and set the type-wide fallback
 * behavior for its members through the Microsoft Fakes shim runtime. It offers Behavior, Bind and
 * three constructor properties, with no accessor or method detours. Each constructor property
 * passes a null instance, so its delegate runs for every VelocityException constructed and
 * receives the new object first.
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
    /// VelocityException 的填充码
    /// </summary>
    [ShimClass(typeof(VelocityException))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("VelocityException 的填充码")]
    public class ShimVelocityException : ShimBase<VelocityException>
    {
        #region Constructors

        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimVelocityException()
        { }

        /// <summary>
        /// 使用指定的实例初始化填充类的新实例
        /// </summary>
        public ShimVelocityException(VelocityException instance) : base(instance)
        { }

        #endregion

        #region Static Methods
        /// <summary>
        /// 重置填充的行为为当前实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: this assigns the static Behavior for VelocityException rather than acting
            // on this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 重置填充的行为为默认值，如果未将底层实现调用到填充中，将会导致未能实现的异常。
        /// 若要将行为重置为默认值，请使用调用 void Reset()。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the static Behavior setter, so it covers every VelocityException.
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
                // Keyed on typeof(VelocityException); each of the other exception types has its
                // own behavior key.
                ShimBehaviors.AttachToType(typeof(VelocityException), value);
            }
        }
        #endregion

        #region Bind

        /// <summary>
        /// 将填充绑定到目标实例。
        /// </summary>
        /// <param name="target">目标实例</param>
        /// <returns>填充实例，以便进行链式调用。</returns>
        public ShimVelocityException Bind(ISerializable target)
        {
            // Rejects null before anything is registered with the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The binding is keyed on ISerializable, and the method returns this so calls can be
            // chained.
            ShimRuntime.Bind<VelocityException, ShimVelocityException, ISerializable>(this, target);
            return this;
        }
        #endregion

        #region Static Constructors
        /// <summary>
        /// 设置填充的构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<VelocityException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext>,VelocityException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext”的填充</value>
        public static FakesDelegates.Action<VelocityException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Uses the non-public registration for the serialization constructor; the two-type
                // array tells it apart from the string overloads.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocityException), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>
        /// 设置填充的构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<VelocityException,System.String>,VelocityException,System.String”的填充</value>
        public static FakesDelegates.Action<VelocityException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches the constructor that takes only a message string; the delegate gets the
                // new exception and that string.
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<VelocityException,System.String,System.Exception>,VelocityException,System.String,System.Exception”的填充</value>
        public static FakesDelegates.Action<VelocityException, string, System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The (string, Exception) overload is registered under its own parameter list, so
                // it is separate from ConstructorString.
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(System.Exception) });
            }
        }
        #endregion
    }
}
