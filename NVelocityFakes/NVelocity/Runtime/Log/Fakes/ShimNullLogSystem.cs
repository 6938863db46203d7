/*
 * Detours NullLogSystem members to test delegates while a shims context is active, either for one
 * wrapped object or for all instances. Instance properties register their delegate against
 * this.Instance, while the nested AllInstances class registers against null so every object is
 * affected. Bind routes the ILogSystem members of the wrapped object to another implementation.
 * The static Behavior settings decide what members without a delegate do.
 */
namespace NVelocity.Runtime.Log.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using NVelocity.Runtime;
	using System;
	using System.Diagnostics;
	
	
	/// <summary>NVelocity.Runtime.Log.NullLogSystem 的填充码</summary>
	[DebuggerDisplay("NullLogSystem 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::NVelocity.Runtime.Log.NullLogSystem))]
	public class ShimNullLogSystem : ShimBase<global::NVelocity.Runtime.Log.NullLogSystem> {
		/// <summary>
		/// With no argument, the base class supplies the Instance object that the instance detours
		/// below target.
		/// </summary>
		public ShimNullLogSystem ()
		{
		}
		/// <summary>
		/// Wraps an existing object so the instance detours below apply to that object alone.
		/// </summary>
		public ShimNullLogSystem (global::NVelocity.Runtime.Log.NullLogSystem instance) : 
				base(instance)
		{
		}
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Write-only, and type-wide: it covers every NullLogSystem member that has no delegate.
		/// </summary>
		public static IShimBehavior Behavior {
			set {
				ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Log.NullLogSystem), value);
			}
		}
		
		public ShimNullLogSystem Bind(ILogSystem target)
		{
			// The null check comes first, so a null target throws ArgumentNullException and
			// nothing is bound. Returning this allows calls to be chained.
			if (target == null)throw new ArgumentNullException("target");ShimRuntime.Bind<global::NVelocity.Runtime.Log.NullLogSystem, ShimNullLogSystem, ILogSystem>(this, target);return this;
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.NullLogSystem> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set {
				var del = value;
				// Because the delegate receives each new object, Constructor = x => new
				// ShimNullLogSystem(x) { ... } can give every instance its own detours.
				var type = typeof(global::NVelocity.Runtime.Log.NullLogSystem);const string name = ".ctor";var parameterTypes = new Type[]{};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices> InitIRuntimeServices {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
			set {
				// Uncurrify adapts the one-argument delegate into one that also accepts the
				// NullLogSystem receiver and ignores it, matching the shape of an instance call.
				var del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Log.NullLogSystem, global::NVelocity.Runtime.IRuntimeServices>(value);
				// Passing this.Instance limits the detour to the wrapped object; other
				// NullLogSystem objects keep their real Init.
				var type = typeof(global::NVelocity.Runtime.Log.NullLogSystem);var instance = this.Instance;const string name = "Init";var parameterTypes = new Type[]{	typeof(global::NVelocity.Runtime.IRuntimeServices),};ShimRuntime.SetShimPublicInstance(del, type, instance, name, typeof(void), parameterTypes);}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.LogLevel, string> LogVelocityMessageLogLevelString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogVelocityMessage", 20)]
			set {
				// This is the same receiver-dropping adaptation, applied to the two-parameter
				// LogVelocityMessage.
				var del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Log.NullLogSystem, global::NVelocity.Runtime.Log.LogLevel, string>(value);
				// The parameter type array lists LogLevel then string, which picks out the
				// LogVelocityMessage overload with exactly that signature.
				var type = typeof(global::NVelocity.Runtime.Log.NullLogSystem);var instance = this.Instance;const string name = "LogVelocityMessage";var parameterTypes = new Type[]{	typeof(global::NVelocity.Runtime.Log.LogLevel),	typeof(string),};ShimRuntime.SetShimPublicInstance(del, type, instance, name, typeof(void), parameterTypes);}
		}
		/// <summary>
		/// Detours in this class pass a null instance, so they apply to every NullLogSystem. Their
		/// delegates take the target object as the first argument rather than being uncurried.
		/// </summary>
		public static class AllInstances
		{
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.NullLogSystem, global::NVelocity.Runtime.IRuntimeServices> InitIRuntimeServices {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
				set {
					var del = value;
					// A delegate here sees which object Init was called on, so it can act
					// differently for different instances.
					var type = typeof(global::NVelocity.Runtime.Log.NullLogSystem);const string name = "Init";var parameterTypes = new Type[]{		typeof(global::NVelocity.Runtime.IRuntimeServices),	};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.NullLogSystem, global::NVelocity.Runtime.Log.LogLevel, string> LogVelocityMessageLogLevelString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogVelocityMessage", 20)]
				set {
					var del = value;
					// For example, (log, level, msg) => seen.Add(msg) records the messages of
					// every instance. A detour set through a single shim is registered separately
					// against that one object.
					var type = typeof(global::NVelocity.Runtime.Log.NullLogSystem);const string name = "LogVelocityMessage";var parameterTypes = new Type[]{		typeof(global::NVelocity.Runtime.Log.LogLevel),		typeof(string),	};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
			}
		}
	}
}
