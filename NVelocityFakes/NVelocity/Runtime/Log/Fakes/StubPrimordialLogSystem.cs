/*
 * Subclasses PrimordialLogSystem so tests can hold an instance with its own Fakes behavior and
 * observer. No member is overridden, so every call still runs the base class's code.
 */
namespace NVelocity.Runtime.Log.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NVelocity.Runtime;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of NVelocity.Runtime.Log.PrimordialLogSystem </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of PrimordialLogSystem")]
	[StubClass(typeof(global::NVelocity.Runtime.Log.PrimordialLogSystem))]
	public class StubPrimordialLogSystem : global::NVelocity.Runtime.Log.PrimordialLogSystem, IStub<global::NVelocity.Runtime.Log.PrimordialLogSystem>, IStubObservable, IPartialStub, IStub {

		/// <summary>
		/// Required by IPartialStub.
		/// </summary>
		public bool CallBase { get; set; }

		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {}
		/// <summary>Initializes a new instance</summary>
		public StubPrimordialLogSystem() {
			this.InitializeStub();
		}

		public IStubBehavior InstanceBehavior {
			// If nothing was assigned, this returns the global current behavior, read fresh each
			// time. Assigning null reverts to that.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver {
			// The observer follows the same rule: a null field means the global current observer
			// is used.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
	}
}
