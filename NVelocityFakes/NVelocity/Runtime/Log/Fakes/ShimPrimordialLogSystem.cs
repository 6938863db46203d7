/*
 * Detours PrimordialLogSystem members to test delegates while a shims context is active. Each
 * instance property registers against this.Instance, the object given to the constructor or
 * supplied by the base class, so only that object changes. The nested AllInstances class registers
 * the same methods with a null instance, so every object changes. Bind redirects the ILogSystem
 * members of the wrapped object to another implementation. The static Behavior settings govern
 * members left without a delegate.
 */
namespace NVelocity.Runtime.Log.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using NVelocity.Runtime;
	using System;
	using System.Diagnostics;
	
	
	/// <summary>NVelocity.Runtime.Log.PrimordialLogSystem 的填充码</summary>
	[DebuggerDisplay("PrimordialLogSystem 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem))]
	public class ShimPrimordialLogSystem : ShimBase<global::NVelocity.Runtime.Log.PrimordialLogSystem> {
		/// <summary>
		/// With no argument, the base class supplies the Instance that the per-instance detours
		/// use.
		/// </summary>
		public ShimPrimordialLogSystem ()
		{
		}
		/// <summary>
		/// Wraps an existing object, such as the one a Constructor delegate receives, so the
		/// detours target it alone.
		/// </summary>
		public ShimPrimordialLogSystem (global::NVelocity.Runtime.Log.PrimordialLogSystem instance) : 
				base(instance)
		{
		}
		public static void BehaveAsCurrent()
		{
			// CurrentProxy means unshimmed members follow whatever shim behavior is current at the
			// time of the call.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, calling a member that has no delegate fails instead of running
			// the real code.
			Behavior = ShimBehaviors.NotImplemented;
		}
		public static IShimBehavior Behavior {
			// Write-only and type-wide, so it covers every PrimordialLogSystem member that has no
			// delegate, on all objects.
			set {
				ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem), value);
			}
		}
		
		public ShimPrimordialLogSystem Bind(ILogSystem target)
		{
			// A null target throws ArgumentNullException before anything is bound. Otherwise the
			// wrapped object's ILogSystem members are routed to target, and the shim is returned
			// so calls can be chained.
			if (target == null)throw new ArgumentNullException("target");ShimRuntime.Bind<global::NVelocity.Runtime.Log.PrimordialLogSystem, ShimPrimordialLogSystem, ILogSystem>(this, target);return this;
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.PrimordialLogSystem> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set {
				var del = value;
				// The null instance means the detour covers every PrimordialLogSystem constructed
				// while shims are active. The delegate receives each new object after allocation.
				var type = typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem);const string name = ".ctor";var parameterTypes = new Type[]{};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.ILogSystem> DumpLogMessagesILogSystem {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DumpLogMessages", 20)]
			set {
				// Uncurrify turns the ILogSystem-only delegate into one that also takes the
				// PrimordialLogSystem receiver and discards it, matching the instance-call shape.
				var del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Log.PrimordialLogSystem, global::NVelocity.Runtime.Log.ILogSystem>(value);
				// The argument is an ILogSystem, so a test can see which log system the dump was
				// aimed at. The detour applies only to this.Instance.
				var type = typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem);var instance = this.Instance;const string name = "DumpLogMessages";var parameterTypes = new Type[]{	typeof(global::NVelocity.Runtime.Log.ILogSystem),};ShimRuntime.SetShimPublicInstance(del, type, instance, name, typeof(void), parameterTypes);}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices> InitIRuntimeServices {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
			set {
				// Init gets the same adaptation, with IRuntimeServices as its single argument.
				var del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Log.PrimordialLogSystem, global::NVelocity.Runtime.IRuntimeServices>(value);
				// Scoped to this.Instance, so other PrimordialLogSystem objects still run their
				// real Init.
				var type = typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem);var instance = this.Instance;const string name = "Init";var parameterTypes = new Type[]{	typeof(global::NVelocity.Runtime.IRuntimeServices),};ShimRuntime.SetShimPublicInstance(del, type, instance, name, typeof(void), parameterTypes);}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.LogLevel, string> LogVelocityMessageLogLevelString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogVelocityMessage", 20)]
			set {
				// The two-argument delegate is adapted the same way, with the receiver dropped
				// before level and message reach it.
				var del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Log.PrimordialLogSystem, global::NVelocity.Runtime.Log.LogLevel, string>(value);
				// The type array, LogLevel then string, selects the LogVelocityMessage overload
				// with that exact signature.
				var type = typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem);var instance = this.Instance;const string name = "LogVelocityMessage";var parameterTypes = new Type[]{	typeof(global::NVelocity.Runtime.Log.LogLevel),	typeof(string),};ShimRuntime.SetShimPublicInstance(del, type, instance, name, typeof(void), parameterTypes);}
		}
		/// <summary>
		/// Detours in this class register with a null instance, so they hit every
		/// PrimordialLogSystem. Each delegate receives the target object as its first argument.
		/// </summary>
		public static class AllInstances
		{
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.PrimordialLogSystem, global::NVelocity.Runtime.Log.ILogSystem> DumpLogMessagesILogSystem {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DumpLogMessages", 20)]
				set {
					var del = value;
					// For example, (p, target) => dumped.Add(target) records every DumpLogMessages
					// call on any instance, together with the log system passed in.
					var type = typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem);const string name = "DumpLogMessages";var parameterTypes = new Type[]{		typeof(global::NVelocity.Runtime.Log.ILogSystem),	};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.PrimordialLogSystem, global::NVelocity.Runtime.IRuntimeServices> InitIRuntimeServices {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
				set {
					var del = value;
					// The first delegate argument tells which object is being initialised, so one
					// delegate can serve all instances.
					var type = typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem);const string name = "Init";var parameterTypes = new Type[]{		typeof(global::NVelocity.Runtime.IRuntimeServices),	};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.PrimordialLogSystem, global::NVelocity.Runtime.Log.LogLevel, string> LogVelocityMessageLogLevelString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogVelocityMessage", 20)]
				set {
					var del = value;
					// A per-instance detour set through a single shim is registered separately
					// from this all-instances one.
					var type = typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem);const string name = "LogVelocityMessage";var parameterTypes = new Type[]{		typeof(global::NVelocity.Runtime.Log.LogLevel),		typeof(string),	};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
			}
		}
	}
}
