/*
 * Lets tests redirect members of MethodInvocationException to delegates they supply, using the
 * Microsoft Fakes shim runtime. The instance properties of ShimMethodInvocationException pass
 * Instance, so a detour applies only to the wrapped object. The nested AllInstances properties and
 * the static constructor properties pass null, so their detours cover every object of the type.
 * Each property is write-only: assigning a delegate hands ShimRuntime the member name, return type
 * and parameter types that pick the exact member. Members given no delegate use the type-wide
 * behavior set through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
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
    /// MethodInvocationException 的填充码
    /// </summary>
    [ShimClass(typeof(MethodInvocationException))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MethodInvocationException 的填充码")]
    public class ShimMethodInvocationException : ShimBase<MethodInvocationException>
    {
        #region Constructors

        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimMethodInvocationException()
        { }

        /// <summary>
        /// 使用指定的实例初始化填充类的新实例
        /// </summary>
        public ShimMethodInvocationException(MethodInvocationException instance) : base(instance)
        { }

        #endregion

        #region Static Methods
        /// <summary>
        /// 重置填充的行为为当前实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it acts on the whole
            // MethodInvocationException type rather than on this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 重置填充的行为为默认值，如果未将底层实现调用到填充中，将会导致未能实现的异常。
        /// 若要将行为重置为默认值，请使用调用 void Reset()。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide, because it assigns the same static Behavior setter instead of
            // touching the wrapped object.
            Behavior = ShimBehaviors.NotImplemented;
        }



        #endregion

        #region Static Behaviors
        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is currently attached.
            set
            {
                // The key is typeof(MethodInvocationException) itself, which is why the behavior
                // covers every instance and not a single object.
                ShimBehaviors.AttachToType(typeof(MethodInvocationException), value);
            }
        }
        #endregion

        #region Bind

        /// <summary>
        /// 将填充绑定到目标实例。
        /// </summary>
        /// <param name="target">目标实例</param>
        /// <returns>填充实例，以便进行链式调用。</returns>
        public ShimMethodInvocationException Bind(ISerializable target)
        {
            // Rejects null before anything is registered with the runtime, and names the parameter
            // in the exception.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments give the shimmed type, this shim type and ISerializable, the
            // interface the binding is keyed on.
            ShimRuntime.Bind<MethodInvocationException, ShimMethodInvocationException, ISerializable>(this, target);
            // Returning this lets a test construct, bind and keep using the shim in one
            // expression.
            return this;
        }
        #endregion

        #region Accessors

        /// <summary>
        /// 设置填充的访问方法 MethodName() 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Func<MethodInvocationException,System.String>,MethodInvocationException,System.String”的填充</value>
        public FakesDelegates.Func<string> MethodNameGet
        {
            [ShimMethod("get_MethodName", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the receiver-taking form used
                // by AllInstances.MethodNameGet. Passing Instance confines the detour to the
                // wrapped object, and the empty Type array with a string return selects the getter
                // that has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MethodInvocationException, string>(), typeof(MethodInvocationException), Instance, "get_MethodName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的访问方法 ReferenceName() 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Func<MethodInvocationException,System.String>,MethodInvocationException,System.String”的填充</value>
        public FakesDelegates.Func<string> ReferenceNameGet
        {
            [ShimMethod("get_ReferenceName", 20)]
            set
            {
                // Same pattern as MethodNameGet; only the accessor name get_ReferenceName differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MethodInvocationException, string>(), typeof(MethodInvocationException), Instance, "get_ReferenceName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的访问方法 ReferenceName() 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<MethodInvocationException,System.String>,MethodInvocationException,System.String”的填充</value>
        public FakesDelegates.Action<string> ReferenceNameSetString
        {
            [ShimMethod("set_ReferenceName", 20)]
            set
            {
                // A void return and a single string parameter identify the property setter, so the
                // delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MethodInvocationException, string>(), typeof(MethodInvocationException), Instance, "set_ReferenceName", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion

        #region Instance Methods

        /// <summary>
        /// 设置填充的方法 GetObjectData(SerializationInfo, StreamingContext) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<MethodInvocationException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext>,MethodInvocationException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext”的填充</value>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", 20)]
            set
            {
                // Uncurrify adds the receiver to the two-argument delegate. The SerializationInfo
                // and StreamingContext entries in the array pick this GetObjectData overload, and
                // Instance limits the detour to the wrapped exception.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MethodInvocationException, SerializationInfo, StreamingContext>(), typeof(MethodInvocationException), Instance, "GetObjectData", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }
        #endregion

        #region Static Constructors
        /// <summary>
        /// 设置填充的构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<MethodInvocationException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext>,MethodInvocationException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext”的填充</value>
        public static FakesDelegates.Action<MethodInvocationException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Registered through the non-public call with a null instance, so the delegate
                // replaces this serialization constructor for every object. Its first argument is
                // the exception being constructed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(MethodInvocationException), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>
        /// 设置填充构造函数 (构造函数) 的代理。
        /// </summary>
        /// <value>类型为“委托:FakesDelegates.Action<MethodInvocationException,System.String,System.Exception,System.String>,MethodInvocationException,System.String,System.Exception,System.String”的填充</value>
        public static FakesDelegates.Action<MethodInvocationException, string, System.Exception, string> ConstructorStringExceptionString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new object as its first parameter, so no
                // Uncurrify is needed. The (string, Exception, string) list selects the public
                // three-argument constructor, and null makes every construction use the detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(MethodInvocationException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(System.Exception), typeof(string) });
            }
        }
        #endregion

        /// <summary>
        /// NVelocity.Exception.MethodInvocationException 类的实例填充。
        /// </summary>
        public static class AllInstances
        {
            #region Accessors

            /// <summary>
            /// 设置填充的访问方法 MethodName() 的代理。
            /// </summary>
            /// <value>类型为“委托:FakesDelegates.Func<MethodInvocationException,System.String>,MethodInvocationException,System.String”的填充</value>
            public static FakesDelegates.Func<MethodInvocationException, string> MethodNameGet
            {
                [ShimMethod("get_MethodName", 20)]
                set
                {
                    // A null instance makes this getter detour apply to every
                    // MethodInvocationException. The delegate already takes the receiver, so it is
                    // passed as is, unlike the per-instance MethodNameGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MethodInvocationException), null, "get_MethodName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置填充的访问方法 ReferenceName() 的代理。
            /// </summary>
            /// <value>类型为“委托:FakesDelegates.Func<MethodInvocationException,System.String>,MethodInvocationException,System.String”的填充</value>
            public static FakesDelegates.Func<MethodInvocationException, string> ReferenceNameGet
            {
                [ShimMethod("get_ReferenceName", 20)]
                set
                {
                    // Type-wide counterpart of the instance ReferenceNameGet; the delegate gets
                    // the object whose property is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MethodInvocationException), null, "get_ReferenceName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置填充的访问方法 ReferenceName() 的代理。
            /// </summary>
            /// <value>类型为“委托:FakesDelegates.Action<MethodInvocationException,System.String>,MethodInvocationException,System.String”的填充</value>
            public static FakesDelegates.Action<MethodInvocationException, string> ReferenceNameSetString
            {
                [ShimMethod("set_ReferenceName", 20)]
                set
                {
                    // Type-wide counterpart of ReferenceNameSetString; the delegate receives both
                    // the receiver and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MethodInvocationException), null, "set_ReferenceName", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion

            #region Instance Methods

            /// <summary>
            /// 设置填充的方法 GetObjectData(SerializationInfo, StreamingContext) 的代理。
            /// </summary>
            /// <value>类型为“委托:FakesDelegates.Action<MethodInvocationException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext>,MethodInvocationException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext”的填充</value>
            public static FakesDelegates.Action<MethodInvocationException, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    // Selects the same overload as the per-instance GetObjectData property, but
                    // passes null in place of Instance so every object is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MethodInvocationException), null, "GetObjectData", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
                }
            }
            #endregion
        }
    }
}
