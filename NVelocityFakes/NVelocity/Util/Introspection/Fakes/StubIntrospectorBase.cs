namespace NVelocity.Util.Introspection.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Security.Permissions;

	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>
	/// Stub type of NVelocity.Util.Introspection.IntrospectorBase
	/// </summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(global::NVelocity.Util.Introspection.IntrospectorBase))]
	[DebuggerDisplay("Stub of IntrospectorBase")]
	public class StubIntrospectorBase : global::NVelocity.Util.Introspection.IntrospectorBase, IStub<global::NVelocity.Util.Introspection.IntrospectorBase>, IStubObservable, IPartialStub
	{ 
		
		
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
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
		public StubIntrospectorBase()
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.ClearCache()
		/// </summary>
		public FakesDelegates.Action ClearCache01;
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.ClearCache()
		/// </summary>
		protected override void ClearCache()
		{
			// Order for every override is observer, then delegate, then base code if CallBase is
			// set, then behavior.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if(observer != null)
			{
#pragma warning disable 168
				// this.ClearCache binds to this override, so invoking the shadow repeats the full
				// dispatch.
				FakesDelegates.Action shadow = new FakesDelegates.Action(this.ClearCache);
#pragma warning restore 168
				observer.Enter(typeof(global::NVelocity.Util.Introspection.IntrospectorBase), shadow);
			}
#pragma warning disable 162
			if(this.ClearCache01 != null)
			{
				this.ClearCache01();
				// This return stops a set delegate from also running the base method or the
				// behavior.
				return;
			}
			if(this.___callBase)
			{
				base.ClearCache();
				// Without this return, the base ClearCache would be followed by the behavior's
				// VoidResult.
				return;
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// This call is reached only when no delegate is set and CallBase is false.
			behavior.VoidResult<StubIntrospectorBase>(this, "ClearCache");
#pragma warning restore 162
		}
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.GetMethod(Type c, String name, Object[] parameters)
		/// </summary>
		public FakesDelegates.Func<global::System.Type, string, object[], global::System.Reflection.MethodInfo> GetMethodTypeStringObjectArray;
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.GetMethod(System.Type c, System.String name, System.Object[] parameters)
		/// </summary>
		public override MethodInfo GetMethod(global::System.Type c, string name, object[] parameters)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if(observer != null)
			{
#pragma warning disable 168
				// The shadow is bound to this override, not to the base GetMethod.
				FakesDelegates.Func<global::System.Type, string, object[], global::System.Reflection.MethodInfo> shadow = new FakesDelegates.Func<global::System.Type, string, object[], global::System.Reflection.MethodInfo>(this.GetMethod);
#pragma warning restore 168
				// c, name and parameters are reported unchanged, null values included.
				observer.Enter(typeof(global::NVelocity.Util.Introspection.IntrospectorBase), shadow, c, name, parameters);
			}
#pragma warning disable 162
			// A set delegate wins even when CallBase is true.
			if(this.GetMethodTypeStringObjectArray != null)
			{
				return this.GetMethodTypeStringObjectArray(c, name, parameters);
			}
			if(this.___callBase)
			{
				// CallBase runs the real lookup only when no delegate is set.
				return base.GetMethod(c, name, parameters);
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// In all other cases the behavior supplies the MethodInfo, keyed by "GetMethod".
			return behavior.Result<StubIntrospectorBase, global::System.Reflection.MethodInfo>(this, "GetMethod");
#pragma warning restore 162
		}
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.GetProperty(Type c, String name)
		/// </summary>
		public FakesDelegates.Func<global::System.Type, string, global::System.Reflection.PropertyInfo> GetPropertyTypeString;
		
		/// <summary>
		/// Sets the stub of IntrospectorBase.GetProperty(System.Type c, System.String name)
		/// </summary>
		public override PropertyInfo GetProperty(global::System.Type c, string name)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if(observer != null)
			{
#pragma warning disable 168
				// Invoking this shadow re-enters this override, observer report included.
				FakesDelegates.Func<global::System.Type, string, global::System.Reflection.PropertyInfo> shadow = new FakesDelegates.Func<global::System.Type, string, global::System.Reflection.PropertyInfo>(this.GetProperty);
#pragma warning restore 168
				observer.Enter(typeof(global::NVelocity.Util.Introspection.IntrospectorBase), shadow, c, name);
			}
#pragma warning disable 162
			if(this.GetPropertyTypeString != null)
			{
				return this.GetPropertyTypeString(c, name);
			}
			// CallBase is checked only after GetPropertyTypeString turns out to be null.
			if(this.___callBase)
			{
				return base.GetProperty(c, name);
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// The behavior supplies the PropertyInfo, keyed by "GetProperty".
			return behavior.Result<StubIntrospectorBase, global::System.Reflection.PropertyInfo>(this, "GetProperty");
#pragma warning restore 162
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
				// A null field defers to the shared current behavior, so assigning null restores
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
				// A null field defers to the shared current observer, and without one the
				// reporting step is skipped.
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
