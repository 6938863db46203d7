/*
 * Stands in for an IVelMethod in tests. Each of the four interface members first reports the call
 * to the instance observer, if there is one. It then returns the result of the matching public
 * delegate field when a test has assigned it, and otherwise asks the instance behavior for a
 * result keyed by the member's full name. The observer therefore sees every call, including ones
 * the delegate handles. No base implementation exists to fall back on, so an unassigned field
 * always sends the call to the behavior.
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
	/// Stub type of NVelocity.Util.Introspection.IVelMethod
	/// </summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(IVelMethod))]
	[DebuggerDisplay("Stub of IVelMethod")]
	public class StubIVelMethod : StubBase<global::NVelocity.Util.Introspection.IVelMethod> ,global::NVelocity.Util.Introspection.IVelMethod
	{ 
		
		
		/// <summary>
		/// Sets the stub of IVelMethod.get_Cacheable()
		/// </summary>
		public FakesDelegates.Func<bool> CacheableGet;
		
		/// <summary>
		/// Sets the stub of IVelMethod.Invoke(Object o, Object[] paramsRenamed)
		/// </summary>
		public FakesDelegates.Func<object, object[], object> InvokeObjectObjectArray;
		
		/// <summary>
		/// Sets the stub of IVelMethod.get_MethodName()
		/// </summary>
		public FakesDelegates.Func<string> MethodNameGet;
		
		/// <summary>
		/// Sets the stub of IVelMethod.get_ReturnType()
		/// </summary>
		public FakesDelegates.Func<global::System.Type> ReturnTypeGet;
		
		/// <summary>
		/// Explicit implementation, reachable only through an IVelMethod reference; tests steer it
		/// by assigning CacheableGet on the stub instance.
		/// </summary>
		bool global::NVelocity.Util.Introspection.IVelMethod.Cacheable
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if(observer != null)
				{
#pragma warning disable 168
					// BindProperty produces a delegate for the Cacheable getter of IVelMethod,
					// which the observer receives as the identity of the entered member.
					FakesDelegates.Func<bool> shadow = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IVelMethod), "Cacheable", true, typeof(bool));
#pragma warning restore 168
					observer.Enter(typeof(IVelMethod), shadow);
				}
	#pragma warning disable 162
				if(this.CacheableGet != null)
				{
					return this.CacheableGet();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Reached only when CacheableGet is null; the string names the interface getter so
				// the behavior can tell which member it is answering for.
				return behavior.Result<StubIVelMethod, bool>(this, "NVelocity.Util.Introspection.IVelMethod.get_Cacheable");
	#pragma warning restore 162
			}
		}
		
		string global::NVelocity.Util.Introspection.IVelMethod.MethodName
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if(observer != null)
				{
#pragma warning disable 168
					FakesDelegates.Func<string> shadow = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IVelMethod), "MethodName", true, typeof(string));
#pragma warning restore 168
					observer.Enter(typeof(IVelMethod), shadow);
				}
	#pragma warning disable 162
				if(this.MethodNameGet != null)
				{
					return this.MethodNameGet();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubIVelMethod, string>(this, "NVelocity.Util.Introspection.IVelMethod.get_MethodName");
	#pragma warning restore 162
			}
		}
		
		object global::NVelocity.Util.Introspection.IVelMethod.Invoke(object o, object[] paramsRenamed)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if(observer != null)
			{
#pragma warning disable 168
				// Explicit members can't be named through this directly, so the cast to IVelMethod
				// is needed to build a delegate pointing back at this very method.
				FakesDelegates.Func<object, object[], object> shadow = new FakesDelegates.Func<object, object[], object>(((IVelMethod)this).Invoke);
#pragma warning restore 168
				// Both arguments go to the observer as given and before any dispatch, so a
				// recording observer sees the target and parameter array even when the delegate
				// below throws.
				observer.Enter(typeof(IVelMethod), shadow, o, paramsRenamed);
			}
	#pragma warning disable 162
			if(this.InvokeObjectObjectArray != null)
			{
				return this.InvokeObjectObjectArray(o, paramsRenamed);
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// The key carries no parameter types, unlike the field name InvokeObjectObjectArray,
			// which spells out the signature (object, object[]).
			return behavior.Result<StubIVelMethod, object>(this, "NVelocity.Util.Introspection.IVelMethod.Invoke");
	#pragma warning restore 162
		}
		
		global::System.Type global::NVelocity.Util.Introspection.IVelMethod.ReturnType
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if(observer != null)
				{
#pragma warning disable 168
					FakesDelegates.Func<System.Type> shadow = (FakesDelegates.Func<System.Type>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(IVelMethod), "ReturnType", true, typeof(System.Type));
#pragma warning restore 168
					observer.Enter(typeof(IVelMethod), shadow);
				}
	#pragma warning disable 162
				if(this.ReturnTypeGet != null)
				{
					return this.ReturnTypeGet();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubIVelMethod, global::System.Type>(this, "NVelocity.Util.Introspection.IVelMethod.get_ReturnType");
	#pragma warning restore 162
			}
		}
	}
}
