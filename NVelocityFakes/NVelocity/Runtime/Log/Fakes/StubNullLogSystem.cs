/*
 * Subclasses NullLogSystem to give tests an instance that keeps its own Fakes behavior and
 * observer. The real NullLogSystem members stay in effect, because none is overridden.
 */
namespace NVelocity.Runtime.Log.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NVelocity.Runtime;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of NVelocity.Runtime.Log.NullLogSystem </summary>
	[DebuggerDisplay("Stub of NullLogSystem")]
	[DebuggerNonUserCode]
	[StubClass(typeof(global::NVelocity.Runtime.Log.NullLogSystem))]
	public class StubNullLogSystem : global::NVelocity.Runtime.Log.NullLogSystem, IStub<global::NVelocity.Runtime.Log.NullLogSystem>, IStubObservable, IPartialStub, IStub {
		/// <summary>
		/// Required by IPartialStub.
		/// </summary>
		public bool CallBase { get; set; }

		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {}
		/// <summary>Initializes a new instance</summary>
		public StubNullLogSystem() {
			this.InitializeStub();
		}

		public IStubBehavior InstanceBehavior {
			// Returns the stored behavior, or, when none has been set, the global current behavior
			// at the moment of reading.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver {
			// The observer uses the same fallback, so a null field yields the global current
			// observer.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
	}
}
