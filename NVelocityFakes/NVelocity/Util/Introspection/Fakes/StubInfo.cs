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
	/// Stub type of NVelocity.Util.Introspection.Info
	/// </summary>
	[DebuggerNonUserCode]
	[StubClass(typeof(Info))]
	[DebuggerDisplay("Stub of Info")]
	public class StubInfo : global::NVelocity.Util.Introspection.Info, IStub<Info>, IStubObservable, IPartialStub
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
		/// <param name="source">source</param>
		/// <param name="line">line</param>
		/// <param name="column">column</param>
		public StubInfo(string source, int line, int column): base(source, @line, @column)
		{
			// The base Info constructor has already run with source, line and column before this
			// point.
			this.InitializeStub();
		}
		
		/// <summary>
		/// Sets the stub of Info.ToString()
		/// </summary>
		public FakesDelegates.Func<string> ToString01;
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
				// With no observer resolved, overridden members skip the reporting step.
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
		
		/// <summary>
		/// Sets the stub of Info.ToString()
		/// </summary>
		public override string ToString()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if(observer != null)
			{
#pragma warning disable 168
				// this.ToString is the override below, so invoking the shadow runs this stub
				// again.
				FakesDelegates.Func<string> shadow = new FakesDelegates.Func<string>(this.ToString);
#pragma warning restore 168
				observer.Enter(typeof(Info), shadow);
			}
	#pragma warning disable 162
			// The field is named ToString01 because ToString is already taken by the override in
			// this class.
			if(this.ToString01 != null)
			{
				return this.ToString01();
			}
			// CallBase is checked only when no delegate is set. When true, Info's own ToString
			// result is returned.
			if(this.___callBase)
			{
				return base.ToString();
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// With neither a delegate nor CallBase, the behavior decides the string, keyed by
			// "ToString".
			return behavior.Result<StubInfo, string>(this, "ToString");
	#pragma warning restore 162
		}
	}
}
