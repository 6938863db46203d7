/*
 * Stands in for IVelPropertySet in tests and is routed like the getter stub. Each member reports
 * to the instance observer when one is set, then prefers its public delegate field, and falls back
 * to the instance behavior keyed by the member's full name. Invoke here takes the target and the
 * value to assign and returns an object, so a test can script what the setter call yields.
 */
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
	/// Stub type of NVelocity.Util.Introspection.IVelPropertySet
	/// </summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(IVelPropertySet))]
	[DebuggerDisplay("Stub of IVelPropertySet")]
	public class StubIVelPropertySet : StubBase<global::NVelocity.Util.Introspection.IVelPropertySet> ,global::NVelocity.Util.Introspection.IVelPropertySet
	{ 
		
		
		/// <summary>
		/// Sets the stub of IVelPropertySet.get_Cacheable()
		/// </summary>
		public FakesDelegates.Func<bool> CacheableGet;
		
		/// <summary>
		/// Sets the stub of IVelPropertySet.Invoke(Object o, Object arg)
		/// </summary>
		public FakesDelegates.Func<object, object, object> InvokeObjectObject;
		
		/// <summary>
		/// Sets the stub of IVelPropertySet.get_MethodName()
		/// </summary>
		public FakesDelegates.Func<string> MethodNameGet;
		
		/// <summary>
		/// Explicit implementation; the stub returns whatever CacheableGet gives, so a test can
		/// make the setter appear cacheable or not with no real member behind it.
		/// </summary>
		bool global::NVelocity.Util.Introspection.IVelPropertySet.Cacheable
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if(observer != null)
				{
#pragma warning disable 168
					FakesDelegates.Func<bool> shadow = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IVelPropertySet), "Cacheable", true, typeof(bool));
#pragma warning restore 168
					observer.Enter(typeof(IVelPropertySet), shadow);
				}
	#pragma warning disable 162
				if(this.CacheableGet != null)
				{
					return this.CacheableGet();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubIVelPropertySet, bool>(this, "NVelocity.Util.Introspection.IVelPropertySet.get_Cacheable");
	#pragma warning restore 162
			}
		}
		
		string global::NVelocity.Util.Introspection.IVelPropertySet.MethodName
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if(observer != null)
				{
#pragma warning disable 168
					FakesDelegates.Func<string> shadow = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IVelPropertySet), "MethodName", true, typeof(string));
#pragma warning restore 168
					observer.Enter(typeof(IVelPropertySet), shadow);
				}
	#pragma warning disable 162
				if(this.MethodNameGet != null)
				{
					return this.MethodNameGet();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubIVelPropertySet, string>(this, "NVelocity.Util.Introspection.IVelPropertySet.get_MethodName");
	#pragma warning restore 162
			}
		}
		
		object global::NVelocity.Util.Introspection.IVelPropertySet.Invoke(object o, object arg)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if(observer != null)
			{
#pragma warning disable 168
				// The cast to IVelPropertySet reaches the explicit Invoke, giving the observer a
				// delegate for this same method.
				FakesDelegates.Func<object, object, object> shadow = new FakesDelegates.Func<object, object, object>(((IVelPropertySet)this).Invoke);
#pragma warning restore 168
				// Target and value are reported in call order before dispatch, so the observer
				// records the attempted assignment even if the delegate then fails.
				observer.Enter(typeof(IVelPropertySet), shadow, o, arg);
			}
	#pragma warning disable 162
			if(this.InvokeObjectObject != null)
			{
				// For example, InvokeObjectObject = (o, v) => v makes each call return the value
				// passed as arg.
				return this.InvokeObjectObject(o, arg);
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// The key names Invoke without parameter types; the behavior decides the result when
			// InvokeObjectObject is unset.
			return behavior.Result<StubIVelPropertySet, object>(this, "NVelocity.Util.Introspection.IVelPropertySet.Invoke");
	#pragma warning restore 162
		}
	}
}
