/*
 * Lets tests replace the static members, the parameterless constructor and the static constructor
 * of NVelocity's RuntimeSingleton with delegates. Each shim is a write-only static property.
 * Assigning a delegate hands it to ShimRuntime along with the target member's name, return type
 * and parameter types, and that exact signature decides which overload is redirected. The Behavior
 * setter and the two BehaveAs helpers attach a fallback behavior to the whole type. That fallback
 * covers members with no delegate assigned. As the Behavior documentation's example shows, all of
 * this is set up inside a ShimsContext.Create() using block.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Fakes
{
	/// <summary>
	/// ShimRuntimeSingleton 的填充码。
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.RuntimeSingleton))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("RuntimeSingleton 的填充码")]
	public class ShimRuntimeSingleton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.RuntimeSingleton>
	{
		/// <summary>
		/// 创建包装执行封装(shim)类型实例的新执行封装(shim)。
		/// </summary>
		public ShimRuntimeSingleton()
		{
		}

		/// <summary>
		/// 创建封装特定已执行封装(shim)类型实例的新执行封装(shim)。
		/// </summary>
		/// <param name="instance">要包装执行封装(shim)的类型实例。</param>
		public ShimRuntimeSingleton(global::NVelocity.Runtime.RuntimeSingleton instance)
			: base(instance)
		{
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.AddProperty(System.String,System.Object)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> AddPropertyStringObject
		{
			// The attribute tags this setter with its target name and a number. Every public
			// static shim in this class carries 24, while the constructor and the two non-public
			// members carry other values. A new shim should copy the value from a neighbour of the
			// same kind.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddProperty", 24)]
			set
			{
				// After the return type comes the parameter list in declaration order. Here
				// (string, object) plus void selects AddProperty. SetProperty registers the very
				// same list, so only the name string tells those two apart. The delegate's
				// Action<string, object> type arguments mirror that list one for one.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "AddProperty", typeof(void), typeof(string), typeof(object));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.AddVelocimacro(System.String,System.String,System.String[],System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string[], string, bool> AddVelocimacroStringStringStringArrayString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddVelocimacro", 24)]
			set
			{
				// MakeArrayType turns typeof(string) into the type object for string[], which
				// matches the third parameter. Passing plain typeof(string) there would describe a
				// different signature. The Func lists the four parameters in the same order as the
				// typeof arguments that follow the return type, then bool last as the result.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "AddVelocimacro", typeof(bool), typeof(string), typeof(string), typeof(string).MakeArrayType(), typeof(string));
			}
		}
		/// <summary>
		/// 将为此封装(shim)指定的 shim 行为设为当前行为。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// This is shorthand for assigning the CurrentProxy preset through the Behavior setter
			// below. It therefore affects the RuntimeSingleton type as a whole, not one wrapped
			// instance.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// 将为此封装(shim)指定的 shim 行为设为 <see cref = "T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedBehavior"/>。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Takes the same route as BehaveAsCurrent but uses the NotImplemented preset. Members
			// left without a delegate then go through NotImplementedBehavior instead of the
			// current-proxy behavior.
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// 获取或设置包装类型实例的封装(shim)行为。
		/// 将此属性设该封装(shim)的行为的唯一推荐方法，并在 shim 封装区域内使用它。
		/// <example>
		/// 下面的示例演示如何在 <c>using(ShimsContext.Create()) {...}</c> 封装区域内 
		/// 将此属性用于设置该封装(shim)的行为。
		/// <code>
		/// using(ShimsContext.Create())
		/// {
		///		// 在此设置通过此方式初始化的所有新实例的 shim 行为；
		///		// 因此，该 shim 行为将应用到此测试方法中使用的任何新实例，所以它们都具有可预知的运行时行为。
		///
		///		MyTargetTypeShim.Behavior = ShimBehaviors.CurrentProxy;
		///
		///		// ... 执行任何您想要的任务
		/// }
		/// </code>
		/// </example>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Only a setter exists, so the attached behavior can't be read back through this
			// class. A test that needs it later must keep its own reference.
			set
			{
				// AttachToType keys the behavior on typeof(RuntimeSingleton) itself. It is not
				// tied to the instance passed to the wrapping constructor above.
				ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.RuntimeSingleton), value);
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.ClearProperty(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClearPropertyString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearProperty", 24)]
			set
			{
				// One string parameter and a void return identify ClearProperty. The delegate is
				// Action<string> because there is no result to hand back.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "ClearProperty", typeof(void), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.get_Configuration"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.ExtendedProperties> ConfigurationGet
		{
			// Properties are shimmed through their accessor methods, so the target name is
			// get_Configuration rather than Configuration.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Configuration", 24)]
			set
			{
				// No parameter types follow the return type because the getter takes none. The
				// parameterless Func's result stands in for the ExtendedProperties the getter
				// would return.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "get_Configuration", typeof(global::Commons.Collections.ExtendedProperties));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.set_Configuration(Commons.Collections.ExtendedProperties)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.ExtendedProperties> ConfigurationSetExtendedProperties
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Configuration", 24)]
			set
			{
				// The setter accessor returns void and takes the new ExtendedProperties as its
				// only parameter. Getter and setter are therefore shimmed separately: assigning
				// ConfigurationGet leaves writes to Configuration untouched, and the reverse also
				// holds.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "set_Configuration", typeof(void), typeof(global::Commons.Collections.ExtendedProperties));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.#ctor"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.RuntimeSingleton> Constructor
		{
			// This is the only shim named .ctor and the only one tagged 20. That marks an instance
			// constructor rather than a static method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// SetShimPublicInstance is used because a constructor runs on an object. The
				// delegate gets the RuntimeSingleton under construction as its one argument. After
				// the name come only a void return and no parameter types, so this targets the
				// parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(RuntimeSingleton), null, ".ctor", typeof(void));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.CreateNewParser"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Parser> CreateNewParser
		{
			// Tagged 40, like the static constructor further down; these are the two members
			// registered through the non-public call.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewParser", 40)]
			set
			{
				// CreateNewParser is registered with SetShimNonPublicStatic, so the lookup looks
				// for a non-public static method. Using the public-static call instead would
				// describe a member that doesn't match. The delegate's return value is the Parser
				// that callers of CreateNewParser receive.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(RuntimeSingleton), "CreateNewParser", typeof(global::NVelocity.Runtime.Parser.Parser));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Debug(System.Object)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DebugObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Debug", 24)]
			set
			{
				// Debug, Error, Info and Warn all have the same shape: a void method taking one
				// object. Each is therefore picked out only by its name string, and a misspelled
				// name matches none of them.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Debug", typeof(void), typeof(object));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.DumpVMNamespace(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> DumpVMNamespaceString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DumpVMNamespace", 24)]
			set
			{
				// The Func's last type argument is the return type, bool here, matching
				// typeof(bool) in second position. The single string before it is the namespace
				// argument.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "DumpVMNamespace", typeof(bool), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Error(System.Object)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ErrorObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", 24)]
			set
			{
				// This has the same void(object) shape as Debug. A test delegate here receives
				// whatever object the caller passes to Error.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Error", typeof(void), typeof(object));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetApplicationAttribute(System.Object)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetApplicationAttributeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApplicationAttribute", 24)]
			set
			{
				// Both the parameter and the result are object, giving Func<object, object>. The
				// first type argument is the key passed in, and the second is what the shim hands
				// back.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetApplicationAttribute", typeof(object), typeof(object));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetBoolean(System.String,System.Boolean)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool> GetBooleanStringBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoolean", 24)]
			set
			{
				// In Func<string, bool, bool>, the first bool is the second parameter, the default
				// value, and the last bool is the return. This matches typeof(bool) as the return
				// followed by the (string, bool) parameter list.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetBoolean", typeof(bool), typeof(string), typeof(bool));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetContent(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Runtime.Resource.ContentResource> GetContentString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContent", 24)]
			set
			{
				// GetContent has two overloads, and this one is registered with a single string
				// parameter. Each overload needs its own delegate: assigning this one leaves
				// GetContent(string, string) running its normal code.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetContent", typeof(global::NVelocity.Runtime.Resource.ContentResource), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetContent(System.String,System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::NVelocity.Runtime.Resource.ContentResource> GetContentStringString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContent", 24)]
			set
			{
				// The extra typeof(string) is all that separates this registration from the one
				// above. If it were dropped, this delegate would target the one-argument overload
				// instead.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetContent", typeof(global::NVelocity.Runtime.Resource.ContentResource), typeof(string), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetInt(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetIntString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInt", 24)]
			set
			{
				// This registers GetInt with only the key parameter. The two-argument overload
				// below is untouched unless GetIntStringInt32 is also assigned.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetInt", typeof(int), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetInt(System.String,System.Int32)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int> GetIntStringInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInt", 24)]
			set
			{
				// The trailing typeof(int) selects the overload with a default value. For example,
				// a test delegate (k, d) => d returns 5 when called as GetInt("x", 5).
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetInt", typeof(int), typeof(string), typeof(int));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetLoaderNameForResource(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetLoaderNameForResourceString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLoaderNameForResource", 24)]
			set
			{
				// A single string in and a string out; the Func's result is the loader name the
				// caller receives.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetLoaderNameForResource", typeof(string), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetProperty(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> GetPropertyString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProperty", 24)]
			set
			{
				// The return type is object, so the delegate may hand back a value of any type for
				// the given key.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetProperty", typeof(object), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetString(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetStringString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 24)]
			set
			{
				// The target name is GetString with a capital G and one string parameter. The
				// lowercase getString at the end of this class is a separate member, because
				// reflection names are case-sensitive.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetString", typeof(string), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetTemplate(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Template> GetTemplateString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTemplate", 24)]
			set
			{
				// This covers the one-argument GetTemplate. The delegate's Template result
				// replaces whatever the real lookup would return for that name.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetTemplate", typeof(global::NVelocity.Template), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetTemplate(System.String,System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::NVelocity.Template> GetTemplateStringString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTemplate", 24)]
			set
			{
				// The second string parameter distinguishes this overload from the one above. Both
				// overloads return Template, so the return type alone could not tell them apart.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetTemplate", typeof(global::NVelocity.Template), typeof(string), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.GetVelocimacro(System.String,System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::NVelocity.Runtime.Directive.Directive> GetVelocimacroStringString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVelocimacro", 24)]
			set
			{
				// Two string parameters in; a Directive comes out as the last Func type argument
				// and the typeof return.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "GetVelocimacro", typeof(global::NVelocity.Runtime.Directive.Directive), typeof(string), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Info(System.Object)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InfoObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Info", 24)]
			set
			{
				// Same void(object) shape as Debug, Error and Warn, so the name string alone
				// selects Info.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Info", typeof(void), typeof(object));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Init"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 24)]
			set
			{
				// Init has three overloads here. An empty list after typeof(void) matches only the
				// parameterless one, leaving the other two running normally.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Init", typeof(void));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Init(Commons.Collections.ExtendedProperties)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.ExtendedProperties> InitExtendedProperties
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 24)]
			set
			{
				// This registers the Init overload that takes ExtendedProperties. Its
				// one-parameter list differs from InitString's only by type.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Init", typeof(void), typeof(global::Commons.Collections.ExtendedProperties));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Init(System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InitString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 24)]
			set
			{
				// This registers the Init overload whose single parameter is a string.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Init", typeof(void), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.get_Introspector"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.Introspector> IntrospectorGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Introspector", 24)]
			set
			{
				// This is a getter shim with no parameter types; the delegate's Introspector
				// result replaces the property's value.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "get_Introspector", typeof(global::NVelocity.Util.Introspection.Introspector));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.IsVelocimacro(System.String,System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> IsVelocimacroStringString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsVelocimacro", 24)]
			set
			{
				// Two strings in, bool out. The return type comes first in the call but last in
				// the Func type arguments.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "IsVelocimacro", typeof(bool), typeof(string), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Parse(System.IO.TextReader,System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextReader, string, global::NVelocity.Runtime.Parser.Node.SimpleNode> ParseTextReaderString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Parse", 24)]
			set
			{
				// Parse has two overloads; this one is registered with (TextReader, string). The
				// delegate's SimpleNode result stands in for the parsed tree.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Parse", typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(global::System.IO.TextReader), typeof(string));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Parse(System.IO.TextReader,System.String,System.Boolean)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextReader, string, bool, global::NVelocity.Runtime.Parser.Node.SimpleNode> ParseTextReaderStringBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Parse", 24)]
			set
			{
				// The trailing typeof(bool) selects the three-parameter Parse. Both Parse
				// overloads must be assigned if a test needs every parse call replaced.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Parse", typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(global::System.IO.TextReader), typeof(string), typeof(bool));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.get_RuntimeInstance"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance> RuntimeInstanceGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RuntimeInstance", 24)]
			set
			{
				// This getter returns the concrete RuntimeInstance type, so the delegate must
				// produce a RuntimeInstance, not just any services object.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "get_RuntimeInstance", typeof(global::NVelocity.Runtime.RuntimeInstance));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.get_RuntimeServices"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.IRuntimeServices> RuntimeServicesGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RuntimeServices", 24)]
			set
			{
				// This getter is declared to return the IRuntimeServices interface. The delegate
				// may therefore return any implementation of that interface.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "get_RuntimeServices", typeof(global::NVelocity.Runtime.IRuntimeServices));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.SetProperty(System.String,System.Object)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> SetPropertyStringObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProperty", 24)]
			set
			{
				// The parameter list (string, object) with a void return is identical to
				// AddProperty's. Only the "SetProperty" name string selects this member.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "SetProperty", typeof(void), typeof(string), typeof(object));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.#cctor"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set
			{
				// .cctor is the static constructor, registered through the non-public static call.
				// Its delegate takes no arguments and returns nothing.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(RuntimeSingleton), ".cctor", typeof(void));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.Warn(System.Object)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WarnObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Warn", 24)]
			set
			{
				// Same void(object) shape as the other logging-style members, so the name string
				// alone selects Warn.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "Warn", typeof(void), typeof(object));
			}
		}
		/// <summary>
		/// 执行封装(shim) <see cref = "M:NVelocity.Runtime.RuntimeSingleton.getString(System.String,System.String)"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> getStringStringString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getString", 24)]
			set
			{
				// The lowercase name getString is matched exactly as written. This member takes
				// two strings and returns a string, unlike GetString, which takes one.
				ShimRuntime.SetShimPublicStatic(value, typeof(RuntimeSingleton), "getString", typeof(string), typeof(string), typeof(string));
			}
		}
	}
}
