/*
 * Subclasses RuntimeSingleton to give tests a stub that carries its own Fakes behavior and
 * observer. No base member is overridden, so calls reach the real class unchanged.
 */
namespace NVelocity.Runtime.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of NVelocity.Runtime.RuntimeSingleton </summary>
	[DebuggerDisplay("Stub of RuntimeSingleton")]
	[DebuggerNonUserCode]
	[StubClass(typeof(global::NVelocity.Runtime.RuntimeSingleton))]
	public class StubRuntimeSingleton : global::NVelocity.Runtime.RuntimeSingleton, IStub<global::NVelocity.Runtime.RuntimeSingleton>, IStubObservable, IPartialStub, IStub {
		/// <summary>
		/// Required by IPartialStub.
		/// </summary>
		public bool CallBase { get; set; }

		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {}
		/// <summary>Initializes a new instance</summary>
		public StubRuntimeSingleton() {
			this.InitializeStub();
		}

		public IStubBehavior InstanceBehavior {
			// Returns the behavior stored for this stub, or the global current behavior when none
			// was set. The lookup happens on every read rather than once at construction.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver {
			// The observer uses the same fallback: with no per-stub observer, the global current
			// one is returned.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
	}
}
