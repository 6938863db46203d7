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
	/// Stub type of NVelocity.Util.Introspection.Introspector
	/// </summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(global::NVelocity.Util.Introspection.Introspector))]
	[DebuggerDisplay("Stub of Introspector")]
	public class StubIntrospector : global::NVelocity.Util.Introspection.Introspector, IStub<global::NVelocity.Util.Introspection.Introspector>, IStubObservable, IPartialStub
	{ 
		
		
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			// Members run through the base class unless a subclass overrides them.
			get
			{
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
		/// <param name="r">r</param>
		public StubIntrospector(global::NVelocity.Runtime.IRuntimeLogger @r): base(@r)
		{
			// r is handed to the base constructor, which finishes before InitializeStub runs.
			this.InitializeStub();
		}
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.ClearCache()
		/// </summary>
		public FakesDelegates.Action ClearCache01;
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.GetMethod(Type c, String name, Object[] parameters)
		/// </summary>
		public FakesDelegates.Func<global::System.Type, string, object[], global::System.Reflection.MethodInfo> GetMethodTypeStringObjectArray;
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.GetProperty(Type c, String name)
		/// </summary>
		public FakesDelegates.Func<global::System.Type, string, global::System.Reflection.PropertyInfo> GetPropertyTypeString;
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
				// A null field defers to the shared current behavior, and assigning null restores
				// that default.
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
				// A null field defers to the shared current observer.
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
