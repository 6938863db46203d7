/*
 * Subclasses LogManager so tests get an object holding its own Fakes behavior and observer.
 * Nothing is overridden here, so base members run unchanged.
 */
namespace NVelocity.Runtime.Log.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NVelocity.Runtime;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of NVelocity.Runtime.Log.LogManager </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of LogManager")]
	[StubClass(typeof(global::NVelocity.Runtime.Log.LogManager))]
	public class StubLogManager : global::NVelocity.Runtime.Log.LogManager, IStub<global::NVelocity.Runtime.Log.LogManager>, IStubObservable, IPartialStub, IStub {

		/// <summary>
		/// Required by IPartialStub.
		/// </summary>
		public bool CallBase { get; set; }

		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {}
		/// <summary>Initializes a new instance</summary>
		public StubLogManager() {
			this.InitializeStub();
		}

		public IStubBehavior InstanceBehavior {
			// A null field makes the getter return the global current behavior, looked up on each
			// read. Setting null restores that fallback.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver {
			// The observer field falls back the same way to the global current observer.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
	}
}
