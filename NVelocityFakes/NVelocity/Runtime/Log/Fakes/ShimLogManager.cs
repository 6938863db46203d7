/*
 * Lets tests running inside a shims context replace LogManager's constructor and its static
 * CreateLogSystem method with delegates. The static Behavior setter decides what happens to
 * LogManager members that have no delegate. BehaveAsCurrent and BehaveAsNotImplemented are
 * shortcuts for the two common choices.
 */
namespace NVelocity.Runtime.Log.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using NVelocity.Runtime;
	using System;
	using System.Diagnostics;
	
	
	/// <summary>NVelocity.Runtime.Log.LogManager 的填充码</summary>
	[DebuggerDisplay("LogManager 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::NVelocity.Runtime.Log.LogManager))]
	public class ShimLogManager : ShimBase<global::NVelocity.Runtime.Log.LogManager> {
		public ShimLogManager ()
		{
		}
		public ShimLogManager (global::NVelocity.Runtime.Log.LogManager instance) : 
				base(instance)
		{
		}
		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whichever shim behavior is current when an unshimmed member
			// is called.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Write-only. The behavior attaches to the LogManager type, so it covers every member that
		/// has no shim delegate, not just one object.
		/// </summary>
		public static IShimBehavior Behavior {
			set {
				ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Log.LogManager), value);
			}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.LogManager> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set {
				var del = value;
				// The null instance argument makes this detour cover every LogManager constructed
				// while the shim is active. The delegate receives the new object.
				var type = typeof(global::NVelocity.Runtime.Log.LogManager);const string name = ".ctor";var parameterTypes = new Type[]{};ShimRuntime.SetShimPublicInstance(del, type, null, name, typeof(void), parameterTypes);}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Runtime.Log.ILogSystem> CreateLogSystemIRuntimeServices {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateLogSystem", 24)]
			set {
				var del = value;
				// For example, setting this to rs => fakeLog makes every static CreateLogSystem
				// call return fakeLog, whatever rs is.
				var type = typeof(global::NVelocity.Runtime.Log.LogManager);const string name = "CreateLogSystem";var parameterTypes = new Type[]{	typeof(global::NVelocity.Runtime.IRuntimeServices),};ShimRuntime.SetShimPublicStatic(del, type, name, typeof(global::NVelocity.Runtime.Log.ILogSystem), parameterTypes);}
		}
	}
}
