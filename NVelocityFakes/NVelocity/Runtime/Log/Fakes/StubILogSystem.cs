/*
 * Implements ILogSystem with settable delegate fields so a test can decide what Init and
 * LogVelocityMessage do. Each call first reports itself to the instance observer, if there is one,
 * then runs the matching delegate. When no delegate is set, the instance behavior decides the
 * outcome.
 */
namespace NVelocity.Runtime.Log.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NVelocity.Runtime;
	using System;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of NVelocity.Runtime.Log.ILogSystem </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of ILogSystem")]
	[StubClass(typeof(global::NVelocity.Runtime.Log.ILogSystem))]
	public class StubILogSystem : StubBase<global::NVelocity.Runtime.Log.ILogSystem>, global::NVelocity.Runtime.Log.ILogSystem {

		/// <summary>Initializes a new instance</summary>
		public StubILogSystem() {
		}

		/// <summary>Sets the stub of ILogSystem.Init(IRuntimeServices rs)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices> InitIRuntimeServices;
		/// <summary>
		/// Explicit implementation, so this method is reached only through an ILogSystem reference,
		/// not through a StubILogSystem one.
		/// </summary>
		void global::NVelocity.Runtime.Log.ILogSystem.Init(global::NVelocity.Runtime.IRuntimeServices rs) {
			var ___observer = ((IStubObservable)this).InstanceObserver;
			// The observer is told about the call before the delegate runs, so the call is
			// recorded even if the delegate throws.
			if(___observer != null) {
				// The observer receives a delegate for this interface method itself, together with
				// the boxed argument.
				var ___delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices>(((global::NVelocity.Runtime.Log.ILogSystem)this).Init);
				___observer.Enter(typeof(global::NVelocity.Runtime.Log.ILogSystem), (global::System.Delegate)___delegate, (object)rs);
			}
			// Copying the field to a local means a concurrent reassignment cannot turn the null
			// check and the call into different delegates.
			var ___act = InitIRuntimeServices;
			// With no delegate set, VoidResult is handed the stub and the method's full name, and
			// the behavior chooses what a void call does.
			if(___act != null) ___act(rs);else {IStubBehavior ___behavior = ((IStub)this).InstanceBehavior;___behavior.VoidResult<StubILogSystem>(this, "NVelocity.Runtime.Log.ILogSystem.Init");}
		}

		/// <summary>Sets the stub of ILogSystem.LogVelocityMessage(LogLevel level, String message)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.LogLevel, string> LogVelocityMessageLogLevelString;
		/// <summary>
		/// Explicit implementation, reached only through an ILogSystem reference.
		/// </summary>
		void global::NVelocity.Runtime.Log.ILogSystem.LogVelocityMessage(global::NVelocity.Runtime.Log.LogLevel level, string message) {
			var ___observer = ((IStubObservable)this).InstanceObserver;
			if(___observer != null) {
				var ___delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Log.LogLevel, string>(((global::NVelocity.Runtime.Log.ILogSystem)this).LogVelocityMessage);
				// Both arguments are boxed and passed in declaration order, level then message.
				___observer.Enter(typeof(global::NVelocity.Runtime.Log.ILogSystem), (global::System.Delegate)___delegate, (object)level, (object)message);
			}
			var ___act = LogVelocityMessageLogLevelString;
			// Same rule as Init: a set delegate gets level and message; otherwise the instance
			// behavior handles the call.
			if(___act != null) ___act(level, message);else {IStubBehavior ___behavior = ((IStub)this).InstanceBehavior;___behavior.VoidResult<StubILogSystem>(this, "NVelocity.Runtime.Log.ILogSystem.LogVelocityMessage");}
		}
	}
}
