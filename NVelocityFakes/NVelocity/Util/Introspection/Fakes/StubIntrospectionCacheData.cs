namespace NVelocity.Util.Introspection.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security.Permissions;

	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>
	/// Stub type of NVelocity.Util.Introspection.IntrospectionCacheData
	/// </summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(global::NVelocity.Util.Introspection.IntrospectionCacheData))]
	[DebuggerDisplay("Stub of IntrospectionCacheData")]
	public class StubIntrospectionCacheData : global::NVelocity.Util.Introspection.IntrospectionCacheData, IStub<IntrospectionCacheData>, IStubObservable, IPartialStub
	{ 
		
		
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// No member is overridden in this class, so calls made on an instance run the base
				// class's code directly.
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		public StubIntrospectionCacheData()
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		/// <param name="contextData">contextData</param>
		/// <param name="thingy">thingy</param>
		public StubIntrospectionCacheData(global::System.Type contextData, object thingy): base(@contextData, thingy)
		{
			// contextData and thingy go to the base constructor, which completes before
			// InitializeStub runs.
			this.InitializeStub();
		}
		private void InitializeStub()
		{
		}
		/// <summary>
		/// Gets or sets an instance of <see cref="IStubBehavior" /> that is used  to determine the default values to return when a stub is called.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// An unset (null) field falls back to the shared current behavior, and assigning
				// null returns to it.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>
		/// Gets or sets an instance of <see cref="IStubObserver" /> to which arguments passed to stubbed methods are reported.
		/// </summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// A null field likewise defers to the shared current observer.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
			set
			{
				this.___instanceObserver = value;
			}
		}
		
		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;
		private bool ___callBase;
	}
}
