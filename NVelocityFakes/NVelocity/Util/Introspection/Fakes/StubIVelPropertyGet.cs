/*
 * Stands in for IVelPropertyGet in tests, with the same dispatch as the other interface stubs
 * here. It reports the call to the instance observer if there is one, then uses the assigned
 * delegate field if it is not null. Otherwise it lets the instance behavior supply the result
 * under the member's full name. Invoke takes a single target object and is matched by
 * InvokeObject; Cacheable and MethodName are getters matched by CacheableGet and MethodNameGet.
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
	/// Stub type of NVelocity.Util.Introspection.IVelPropertyGet
	/// </summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(IVelPropertyGet))]
	[DebuggerDisplay("Stub of IVelPropertyGet")]
	public class StubIVelPropertyGet : StubBase<global::NVelocity.Util.Introspection.IVelPropertyGet> ,global::NVelocity.Util.Introspection.IVelPropertyGet
	{ 
		
		
		/// <summary>
		/// Sets the stub of IVelPropertyGet.get_Cacheable()
		/// </summary>
		public FakesDelegates.Func<bool> CacheableGet;
		
		/// <summary>
		/// Sets the stub of IVelPropertyGet.Invoke(Object o)
		/// </summary>
		public FakesDelegates.Func<object, object> InvokeObject;
		
		/// <summary>
		/// Sets the stub of IVelPropertyGet.get_MethodName()
		/// </summary>
		public FakesDelegates.Func<string> MethodNameGet;
		
		bool global::NVelocity.Util.Introspection.IVelPropertyGet.Cacheable
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if(observer != null)
				{
#pragma warning disable 168
					// The getter is bound as a delegate of the same shape as CacheableGet, so the
					// observer gets a handle to the member it is told was entered.
					FakesDelegates.Func<bool> shadow = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IVelPropertyGet), "Cacheable", true, typeof(bool));
#pragma warning restore 168
					observer.Enter(typeof(IVelPropertyGet), shadow);
				}
	#pragma warning disable 162
				if(this.CacheableGet != null)
				{
					return this.CacheableGet();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubIVelPropertyGet, bool>(this, "NVelocity.Util.Introspection.IVelPropertyGet.get_Cacheable");
	#pragma warning restore 162
			}
		}
		
		string global::NVelocity.Util.Introspection.IVelPropertyGet.MethodName
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if(observer != null)
				{
#pragma warning disable 168
					FakesDelegates.Func<string> shadow = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IVelPropertyGet), "MethodName", true, typeof(string));
#pragma warning restore 168
					observer.Enter(typeof(IVelPropertyGet), shadow);
				}
	#pragma warning disable 162
				// A test that sets MethodNameGet = () => "Name" makes this getter return "Name"
				// without consulting the behavior.
				if(this.MethodNameGet != null)
				{
					return this.MethodNameGet();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubIVelPropertyGet, string>(this, "NVelocity.Util.Introspection.IVelPropertyGet.get_MethodName");
	#pragma warning restore 162
			}
		}
		
		object global::NVelocity.Util.Introspection.IVelPropertyGet.Invoke(object o)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if(observer != null)
			{
#pragma warning disable 168
				// The cast is required to reach the explicit Invoke; the resulting delegate refers
				// back to this method and is handed to the observer.
				FakesDelegates.Func<object, object> shadow = new FakesDelegates.Func<object, object>(((IVelPropertyGet)this).Invoke);
#pragma warning restore 168
				// The single target object is passed on to the observer, letting it check which
				// object the property was read from.
				observer.Enter(typeof(IVelPropertyGet), shadow, o);
			}
	#pragma warning disable 162
			if(this.InvokeObject != null)
			{
				// The delegate's return value passes through unchanged, including null.
				return this.InvokeObject(o);
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Fallback when InvokeObject is null; the key names Invoke without its parameter list.
			return behavior.Result<StubIVelPropertyGet, object>(this, "NVelocity.Util.Introspection.IVelPropertyGet.Invoke");
	#pragma warning restore 162
		}
	}
}
