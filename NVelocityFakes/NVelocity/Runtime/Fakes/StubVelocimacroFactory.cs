/*
 * Subclasses VelocimacroFactory for tests. The runtime services passed in go straight to the base
 * constructor, and the stub keeps its own Fakes behavior and observer settings.
 */
namespace NVelocity.Runtime.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of NVelocity.Runtime.VelocimacroFactory </summary>
	[DebuggerDisplay("Stub of VelocimacroFactory")]
	[DebuggerNonUserCode]
	[StubClass(typeof(global::NVelocity.Runtime.VelocimacroFactory))]
	public class StubVelocimacroFactory : global::NVelocity.Runtime.VelocimacroFactory, IStub<global::NVelocity.Runtime.VelocimacroFactory>, IStubObservable, IPartialStub, IStub {
		/// <summary>
		/// Required by IPartialStub.
		/// </summary>
		public bool CallBase { get; set; }

		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {}
		/// <summary>Initializes a new instance</summary>
		/// <param name="rs">NVelocity.Runtime.IRuntimeServices</param>
		public StubVelocimacroFactory(global::NVelocity.Runtime.IRuntimeServices rs) : 
				base(rs) {
			// This runs only after the base constructor has finished with rs, so base setup is
			// complete before stub setup. InitializeStub is empty here.
			this.InitializeStub();
		}

		public IStubBehavior InstanceBehavior {
			// Falls back to the global current behavior, read at call time, when no per-stub value
			// has been set.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver {
			// The observer follows the same rule: a null field means the global current observer
			// is returned.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
	}
}
