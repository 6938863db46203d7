/*
 * Lets tests replace the behavior of NVelocity's ParseException through the Fakes shim runtime,
 * either for one wrapped exception or for every instance of the type. Each setter passes a
 * delegate to ShimRuntime with the target type, an optional instance, the member name, the return
 * type and the parameter types, and the runtime uses that signature to route matching calls into
 * the delegate. Instance setters pass this.Instance, so only the wrapped exception is affected.
 * The constructor setters and the AllInstances members pass null, so they apply to every
 * ParseException. Behavior sets the fallback for members that have no delegate attached.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using NVelocity.Runtime;
using Token = NVelocity.Runtime.Parser.Token;

namespace NVelocity.Runtime.Parser.Fakes
{
	/// <summary>Shim 类型 <see cref="ParseException" />。
	/// <para>
	/// 此类型的 <strong>Shim</strong> 已添加到包含类型中的每个方法。
	/// </para>
	/// </summary>
	/// <example>
	/// 您可以将 Shim 类与 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> 属性一起使用以访问正常的类（即非 Shim）成员，如下例中
	///   所示：
	/// <code>
	/// ShimYourType shim = new ShimYourType(instance);
	/// shim.Property = value;
	/// </code>
	/// </example>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("ParseException 的填充码")]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Runtime.Parser.ParseException))]
	public class ShimParseException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Parser.ParseException>
	{
		/// <summary>初始化 Shim 的新实例。</summary>
		public ShimParseException()
		{
		}

		/// <summary>初始化 Shim {0} 的新实例以包装 <paramref name="instance" />。</summary>
		/// <param name="instance">Shim 将包装的实例。</param>
		public ShimParseException(global::NVelocity.Runtime.Parser.ParseException instance)
			: base(instance)
		{
  
		}



		/// <summary>设置作为当前 Shim 的 Shim '{0}' 的当前行为的委托。</summary>
		/// <example>
		/// 请使用 <see cref="M:ShimParseException.BehaveAsNotImplemented()" /> 方法来设置类中所有方法的默认行为，如下例中所示：
		/// <code>
		/// ShimParseException.BehaveAsNotImplemented();
		/// </code>
		/// </example>
		public static void BehaveAsCurrent()
		{
			// This goes through the Behavior setter, so it replaces whatever fallback was attached
			// to ParseException before.
			ShimParseException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>设置作为未实现行为的 Shim '{0}' 的委托。</summary>
		/// <example>
		/// 请使用 <see cref="M:ShimParseException.BehaveAsNotImplemented()" /> 方法来设置类中所有方法的默认行为，如下例中所示：
		/// <code>
		/// ShimParseException.BehaveAsNotImplemented();
		/// </code>
		/// </example>
		public static void BehaveAsNotImplemented()
		{
			// Members of ParseException that have no delegate attached will then throw
			// NotImplementedException instead of running their own code.
			ShimParseException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 获取或设置调用此类的 Shim 方法时使用的行为。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property is write-only because the value is attached to the ParseException type
			// and is not kept in this class, so it cannot be read back here.
			set 
			{
				// The behavior is attached to the type, so it is shared by every ParseException
				// instance and not only by a wrapped one.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NVelocity.Runtime.Parser.ParseException), value);
			}
		}
		/// <summary>
		/// 替换填充目标实例。
		/// </summary>
		/// <param name="target">所分配到的目标实例。</param>
		public ShimParseException Bind(System.Runtime.Serialization.ISerializable target) {
			// A null target is rejected here, before the runtime sees it, so a shim is never bound
			// to nothing.
			if (target == null)
			{
				  throw new System.ArgumentNullException("target");
			}
			// The type arguments are the shimmed type, this shim class and the interface. Calls
			// made on target through ISerializable are then routed to the delegates set on this
			// shim.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseException, NVelocity.Runtime.Parser.Fakes.ShimParseException, System.Runtime.Serialization.ISerializable>(this, target);
			// Returning the same shim lets a caller chain further setters after binding.
			return this;
		}		
		/// <summary>获取或设置用于替换构造函数为 {0} 的每个实例的委托。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.ParseException> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// A null instance with an empty parameter-type array selects the parameterless
				// constructor for every new ParseException. The delegate receives the exception
				// being built.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (global::NVelocity.Runtime.Parser.ParseException), null, ".ctor", typeof (void), new System.Type[0]);
			}
		}
		/// <summary>获取或设置用于替换构造函数为 {0} 的每个实例的委托。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.ParseException, string> ConstructorString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.ParseException, string> fake = value;
				// The single string parameter type selects the message constructor. The delegate
				// receives the new exception and the message.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)fake, typeof (global::NVelocity.Runtime.Parser.ParseException), null, ".ctor", typeof (void), new[] {typeof (string)});
			}
		}
		/// <summary>获取或设置用于替换构造函数为 {0} 的每个实例的委托。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.ParseException, global::NVelocity.Runtime.Parser.Token, int[][], string[]> ConstructorTokenInt32ArrayArrayStringArray
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.ParseException, global::NVelocity.Runtime.Parser.Token, int[][], string[]> fake = value;
				// typeof(int[]).MakeArrayType() produces int[][], so the signature is Token,
				// int[][] and string[]. The types must match the real overload exactly, or no
				// constructor is matched.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)fake, typeof (global::NVelocity.Runtime.Parser.ParseException), null, ".ctor", typeof (void), new[] {typeof (global::NVelocity.Runtime.Parser.Token), typeof (int[]).MakeArrayType(), typeof (string[])});
			}
		}
		/// <summary>获取或设置用作 {0} 在 {1} 的每个实例的行为的委托。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
			set
			{
				// Uncurrify turns the Func<string> into a Func<ParseException, string> that takes
				// the exception as its first argument, which is the form the runtime calls.
				// Passing this.Instance limits the replacement to the wrapped exception.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.ParseException, string>(value), typeof (global::NVelocity.Runtime.Parser.ParseException), this.Instance, "get_Message", typeof (string), new System.Type[0]);
			}
		}
		/// <summary>获取或设置用作 {0} 在 {1} 的每个实例的行为的委托。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> add_escapesString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_escapes", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.ParseException, string, string> fake = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.ParseException, string, string>(value);
				// add_escapes is not public, so the non-public registration is used. The argument
				// and return are both string, after the same uncurrying as for Message.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)fake, typeof (global::NVelocity.Runtime.Parser.ParseException), this.Instance, "add_escapes", typeof (string), new[] {typeof (string)});
			}
		}

			/// <summary>提供对以每个实例为基础的 Shim 成员的访问权限（相对于以某个实例为基础）。</summary>
			public static class AllInstances
			{
				/// <summary>获取或设置用作 {0} 在 {1} 的每个实例的行为的委托。</summary>
				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.ParseException, string> MessageGet
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)]
					set
					{
						// Here the delegate already takes the exception as its first argument, so
						// no uncurrying is needed. A null instance applies it to every
						// ParseException.
						Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NVelocity.Runtime.Parser.ParseException), null, "get_Message", typeof (string), new System.Type[0]);
					}
				}
				/// <summary>获取或设置用作 {0} 在 {1} 的每个实例的行为的委托。</summary>
				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.ParseException, string, string> add_escapesString
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_escapes", 36)]
					set
					{
						Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.ParseException, string, string> fake = value;
						// This is the non-public add_escapes overload with a string argument,
						// registered with a null instance so that every ParseException uses the
						// delegate.
						Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)fake, typeof(global::NVelocity.Runtime.Parser.ParseException), null, "add_escapes", typeof (string), new[] {typeof (string)});
					}
				}
			}
	}
}
