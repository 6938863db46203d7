/*
 * Subclasses RuntimeInstance so a test can use an object that holds its own Fakes behavior and
 * observer settings. No base member is overridden, so every call still runs the real
 * RuntimeInstance code.
 */
namespace NVelocity.Runtime.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of NVelocity.Runtime.RuntimeInstance </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of RuntimeInstance")]
	[StubClass(typeof(global::NVelocity.Runtime.RuntimeInstance))]
	public class StubRuntimeInstance : global::NVelocity.Runtime.RuntimeInstance, IStub<global::NVelocity.Runtime.RuntimeInstance>, IStubObservable, IPartialStub, IStub {

		/// <summary>
		/// Required by IPartialStub.
		/// </summary>
		public bool CallBase { get; set; }

		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {}
		/// <summary>Initializes a new instance</summary>
		public StubRuntimeInstance() {
			this.InitializeStub();
		}

		public IStubBehavior InstanceBehavior {
			// If no behavior has been set for this stub, the getter returns the global current
			// behavior, looked up on each read. Assigning null brings that fallback back.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver {
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
	}
}
