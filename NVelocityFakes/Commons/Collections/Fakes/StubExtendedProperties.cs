/*
 * A Microsoft Fakes stub subclass of ExtendedProperties lets a test replace or watch each
 * overridable member of that class. Every override follows the same chain: if an observer is
 * present it is told of the call first. Then a non-null public delegate field for that member
 * takes over entirely. Otherwise the base implementation runs when CallBase is true, and if not,
 * InstanceBehavior supplies a result or handles the void call. CallBase, InstanceBehavior and
 * InstanceObserver are shared by all members of one instance, so a test should set them and any
 * delegate fields before handing the stub to code under test.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Commons.Collections.Fakes
{
	/// <summary>
	/// Stub type of Commons.Collections.ExtendedProperties 
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Commons.Collections.ExtendedProperties))]
	[DebuggerDisplay("Stub of ExtendedProperties")]
	[DebuggerNonUserCode]
	public class StubExtendedProperties : global::Commons.Collections.ExtendedProperties, 
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Commons.Collections.ExtendedProperties>,
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
		Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>
		/// Each public delegate field below is read by exactly one override, for example
		/// AddObjectObject by Add and ItemSetObjectObject by the indexer setter. When a field is
		/// non-null, its override calls it and skips the base class. Fields are independent, so
		/// setting one never changes how another member resolves.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddObjectObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsKeyObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsValueObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> CopyToArrayInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionaryEnumerator> GetEnumerator01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetHashObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemGetObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ItemSetObjectObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> KeyEqualsObjectObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> ValuesGet;
		/// <summary>
		/// Initializes a new instance of type Commons.Collections.Fakes.StubExtendedProperties
		/// </summary>
		public StubExtendedProperties()
		{
			// InitializeStub has an empty body, so a new stub starts with every delegate field
			// null and CallBase false; until a test sets something, every call falls through to
			// InstanceBehavior.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of type Commons.Collections.Fakes.StubExtendedProperties
		/// </summary>
		public StubExtendedProperties(string file) : 
				base(file)
		{
			// The base constructor runs before this body and before any test code can touch the
			// new object, so if it calls an overridden member, that call sees null delegates and
			// CallBase false.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of type Commons.Collections.Fakes.StubExtendedProperties
		/// </summary>
		public StubExtendedProperties(string file, string defaultFile) : 
				base(file, defaultFile)
		{
			// This constructor passes both file arguments unchanged to the base constructor; the
			// same point about virtual calls made during base construction applies here.
			this.InitializeStub();
		}
		/// <summary>Sets the stub of ExtendedProperties.Add(Object key, Object value)</summary>
		public override void Add(object key, object value)
		{
			// The observer is read through the IStubObservable interface property, which uses this
			// instance's observer when one was set, else the current ambient observer; null means
			// nobody is watching and the notification is skipped.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The observer receives a delegate bound to this stub's own override plus the
				// call's arguments, so it can record exactly which member was entered and with
				// what values.
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(this.Add);
				observer.Enter(typeof(Hashtable), d, key, value);
			}
			// Copying the field into a local before the null check means a hook reassigned to null
			// by another thread between the check and the call cannot cause a
			// NullReferenceException.
			var hook = this.AddObjectObject;
			if (hook != null)
			{
				hook(key, value);
				// Returning here makes the hook a full replacement: neither the base Add nor the
				// behavior runs once a hook is set.
				return;
			}
			// CallBase is checked only after the hook, so a set delegate wins even when CallBase
			// is true.
			if (this.___callBase)
			{
				base.Add(key, value);
				return;
			}
			// With no hook and CallBase false, the outcome of a void call is left entirely to the
			// behavior object, which is given the stub and the member name.
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubExtendedProperties>(this, "Add");
		}
		/// <summary>
		/// This is the backing store for CallBase; it defaults to false, which is why an
		/// unconfigured stub goes to InstanceBehavior rather than to the real ExtendedProperties
		/// code.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// <para>Gets or sets a value indicating whether the original implementation should be invoked if no delegate is set to handle the method call.</para>
		/// <para>When <c>false</c>, default value of the return type is returned if no delegate is set.</para>
		/// <para>When <c>true</c>, the original implementation will be called if no delegate is set to handle the method call.</para>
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
		/// <summary>Sets the stub of ExtendedProperties.Clear()</summary>
		public override void Clear()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Clear takes no arguments, so the observer gets only the bound delegate.
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear);
				observer.Enter(typeof(Hashtable), d);
			}
			var hook = this.Clear01;
			if (hook != null)
			{
				hook();
				return;
			}
			if (this.___callBase)
			{
				base.Clear();
				return;
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubExtendedProperties>(this, "Clear");
		}
		/// <summary>Sets the stub of ExtendedProperties.Clone()</summary>
		public override object Clone()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				observer.Enter(typeof(Hashtable), d);
			}
			var hook = this.Clone01;
			if (hook != null)
			{
				// For members with results, the hook's return value is passed straight back to the
				// caller unchanged.
				return hook();
			}
			if (this.___callBase)
			{
				return base.Clone();
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// With no hook and no CallBase, the object returned from Clone is whatever the
			// behavior's Result produces for the object type.
			return behavior.Result<StubExtendedProperties, object>(this, "Clone");
		}
		/// <summary>Sets the stub of ExtendedProperties.Contains(Object key)</summary>
		public override bool Contains(object key)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Contains);
				observer.Enter(typeof(Hashtable), d, key);
			}
			// Contains reads only ContainsObject, not ContainsKeyObject, so a test that stubs
			// ContainsKey alone leaves Contains on the fallback path.
			var hook = this.ContainsObject;
			if (hook != null)
			{
				return hook(key);
			}
			if (this.___callBase)
			{
				return base.Contains(key);
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubExtendedProperties, bool>(this, "Contains");
		}
		/// <summary>Sets the stub of ExtendedProperties.ContainsKey(Object key)</summary>
		public override bool ContainsKey(object key)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.ContainsKey);
				observer.Enter(typeof(Hashtable), d, key);
			}
			// ContainsKey has its own hook; a test faking key lookup through both entry points
			// must set this field and ContainsObject separately.
			var hook = this.ContainsKeyObject;
			if (hook != null)
			{
				return hook(key);
			}
			if (this.___callBase)
			{
				return base.ContainsKey(key);
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubExtendedProperties, bool>(this, "ContainsKey");
		}
		/// <summary>Sets the stub of ExtendedProperties.ContainsValue(Object value)</summary>
		public override bool ContainsValue(object value)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.ContainsValue);
				observer.Enter(typeof(Hashtable), d, value);
			}
			// Value lookup is faked independently of the two key lookups above.
			var hook = this.ContainsValueObject;
			if (hook != null)
			{
				return hook(value);
			}
			if (this.___callBase)
			{
				return base.ContainsValue(value);
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubExtendedProperties, bool>(this, "ContainsValue");
		}
		/// <summary>Sets the stub of ExtendedProperties.CopyTo(Array array, Int32 arrayIndex)</summary>
		public override void CopyTo(Array array, int arrayIndex)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Both the target array and the start index are forwarded to the observer in the
				// same order as the parameters.
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Array, int>(this.CopyTo);
				observer.Enter(typeof(Hashtable), d, array, arrayIndex);
			}
			var hook = this.CopyToArrayInt32;
			if (hook != null)
			{
				hook(array, arrayIndex);
				return;
			}
			if (this.___callBase)
			{
				base.CopyTo(array, arrayIndex);
				return;
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubExtendedProperties>(this, "CopyTo");
		}
		/// <summary>Sets the stub of Int32 ExtendedProperties.get_Count()</summary>
		public override Int32 Count
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// A property getter cannot be turned into a delegate with a method-group
					// expression, so BindProperty builds one from the name Count; the true
					// argument selects the getter, matching the true and false used later for the
					// indexer's get and set.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Hashtable), "Count", true, typeof(int));
					observer.Enter(typeof(Hashtable), d);
				}
				var hook = this.CountGet;
				if (hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.Count;
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior is given the accessor name get_Count, not Count, which is the name
				// to use when matching this call in a custom behavior.
				return behavior.Result<StubExtendedProperties, int>(this, "get_Count");
			}
		}
		/// <summary>Sets the stub of ExtendedProperties.GetEnumerator()</summary>
		public override IDictionaryEnumerator GetEnumerator()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// A non-null GetEnumerator01 decides what enumeration sees when it goes through
				// this override; if its enumerator yields pairs that disagree with Count or
				// ContainsKey, callers see an inconsistent dictionary.
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionaryEnumerator>(this.GetEnumerator);
				observer.Enter(typeof(Hashtable), d);
			}
			var hook = this.GetEnumerator01;
			if (hook != null)
			{
				return hook();
			}
			if (this.___callBase)
			{
				return base.GetEnumerator();
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubExtendedProperties, IDictionaryEnumerator>(this, "GetEnumerator");
		}
		/// <summary>Sets the stub of ExtendedProperties.GetHash(Object key)</summary>
		protected override int GetHash(object key)
		{
			// GetHash is protected, so only code inside the class hierarchy calls it, yet its hook
			// is a public field that any test can set.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetHash);
				observer.Enter(typeof(Hashtable), d, key);
			}
			var hook = this.GetHashObject;
			if (hook != null)
			{
				return hook(key);
			}
			if (this.___callBase)
			{
				// With CallBase true and no hook, hashing is done by the base class exactly as in
				// a plain ExtendedProperties.
				return base.GetHash(key);
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubExtendedProperties, int>(this, "GetHash");
		}
		/// <summary>Sets the stub of ExtendedProperties.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
				observer.Enter(typeof(Hashtable), d, info, context);
			}
			// A hook here replaces serialization output for this instance; without one and without
			// CallBase, nothing is written into info unless the behavior does so itself.
			var hook = this.GetObjectDataSerializationInfoStreamingContext;
			if (hook != null)
			{
				hook(info, context);
				return;
			}
			if (this.___callBase)
			{
				base.GetObjectData(info, context);
				return;
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubExtendedProperties>(this, "GetObjectData");
		}
		/// <summary>
		/// All three constructors call this method last.
		/// </summary>
		private void InitializeStub()
		{
		}
		/// <summary>
		/// This is the per-instance behavior; null means the getter falls back to the current
		/// shared behavior.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// GetValueOrCurrent returns the stored behavior when one was set, otherwise the
				// ambient current one, so assigning null reverts this stub to the shared default.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		/// <summary>
		/// This is the per-instance observer; it stays null unless a test assigns one.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// Gets or sets the instance observer.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// As with the behavior, a null field falls back to the current shared observer,
				// which may itself be null.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		/// <summary>Sets the stub of Boolean ExtendedProperties.get_IsFixedSize()</summary>
		public override Boolean IsFixedSize
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// IsFixedSize is bound by name in the same way as Count, with true selecting
					// the getter.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Hashtable), "IsFixedSize", true, typeof(bool));
					observer.Enter(typeof(Hashtable), d);
				}
				var hook = this.IsFixedSizeGet;
				if (hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.IsFixedSize;
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior receives get_IsFixedSize as the member name and supplies the bool
				// result.
				return behavior.Result<StubExtendedProperties, bool>(this, "get_IsFixedSize");
			}
		}
		/// <summary>Sets the stub of Boolean ExtendedProperties.get_IsReadOnly()</summary>
		public override Boolean IsReadOnly
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// IsReadOnly is bound by name as a getter for the observer.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Hashtable), "IsReadOnly", true, typeof(bool));
					observer.Enter(typeof(Hashtable), d);
				}
				var hook = this.IsReadOnlyGet;
				if (hook != null)
				{
					// A hook here changes only what this property reports; it does not stop Add,
					// Remove or the indexer setter, which resolve through their own fields.
					return hook();
				}
				if (this.___callBase)
				{
					return base.IsReadOnly;
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<StubExtendedProperties, bool>(this, "get_IsReadOnly");
			}
		}
		/// <summary>Sets the stub of Boolean ExtendedProperties.get_IsSynchronized()</summary>
		public override Boolean IsSynchronized
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// IsSynchronized is bound by name as a getter for the observer.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Hashtable), "IsSynchronized", true, typeof(bool));
					observer.Enter(typeof(Hashtable), d);
				}
				var hook = this.IsSynchronizedGet;
				if (hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.IsSynchronized;
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<StubExtendedProperties, bool>(this, "get_IsSynchronized");
			}
		}
		/// <summary>Sets the stub of Object ExtendedProperties.get_Item(Object key)</summary>
		/// <summary>Sets the stub of ExtendedProperties.set_Item(Object key, Object value)</summary>
		public override Object this[object key]
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The indexer is bound by the name Item with key and value types object; true
					// selects the get accessor, so the observer gets a Func taking the key.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>), this, typeof(Hashtable), "Item", true, typeof(object), typeof(object));
					observer.Enter(typeof(Hashtable), d, key);
				}
				var hook = this.ItemGetObject;
				if (hook != null)
				{
					return hook(key);
				}
				if (this.___callBase)
				{
					// With CallBase true, reads go to the base indexer.
					return base[key];
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The member name passed to the behavior is get_Item, distinct from set_Item
				// below.
				return behavior.Result<StubExtendedProperties, object>(this, "get_Item");
			}
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The setter is bound with false, giving an Action that takes key then value,
					// the same argument order passed to Enter.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>), this, typeof(Hashtable), "Item", false, typeof(object), typeof(object));
					observer.Enter(typeof(Hashtable), d, key, value);
				}
				// Reads and writes through the indexer have separate hooks; stubbing only the
				// getter leaves assignments on the CallBase or behavior path.
				var hook = this.ItemSetObjectObject;
				if (hook != null)
				{
					hook(key, value);
					return;
				}
				if (this.___callBase)
				{
					// With CallBase true, the write goes to the base indexer, which can differ
					// from Add for an existing key depending on the base implementation.
					base[key] = value;
					return;
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.VoidResult<StubExtendedProperties>(this, "set_Item");
			}
		}
		/// <summary>Sets the stub of ExtendedProperties.KeyEquals(Object item, Object key)</summary>
		protected override bool KeyEquals(object item, object key)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool>(this.KeyEquals);
				observer.Enter(typeof(Hashtable), d, item, key);
			}
			// KeyEquals is protected like GetHash; the hook receives item and key in the order the
			// caller passed them.
			var hook = this.KeyEqualsObjectObject;
			if (hook != null)
			{
				return hook(item, key);
			}
			if (this.___callBase)
			{
				return base.KeyEquals(item, key);
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// When neither a hook nor CallBase applies, the behavior supplies the bool the caller
			// receives.
			return behavior.Result<StubExtendedProperties, bool>(this, "KeyEquals");
		}
		/// <summary>Sets the stub of ExtendedProperties.OnDeserialization(Object sender)</summary>
		public override void OnDeserialization(object sender)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
				observer.Enter(typeof(Hashtable), d, sender);
			}
			// A hook here replaces the post-deserialization step for this instance.
			var hook = this.OnDeserializationObject;
			if (hook != null)
			{
				hook(sender);
				return;
			}
			if (this.___callBase)
			{
				// With CallBase true, the base handler runs with the same sender.
				base.OnDeserialization(sender);
				return;
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubExtendedProperties>(this, "OnDeserialization");
		}
		/// <summary>Sets the stub of ExtendedProperties.Remove(Object key)</summary>
		public override void Remove(object key)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Remove);
				observer.Enter(typeof(Hashtable), d, key);
			}
			// Remove returns nothing, so a hook cannot report whether the key existed; a test
			// wanting that must track it itself.
			var hook = this.RemoveObject;
			if (hook != null)
			{
				hook(key);
				return;
			}
			if (this.___callBase)
			{
				base.Remove(key);
				return;
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubExtendedProperties>(this, "Remove");
		}
		/// <summary>Sets the stub of Object ExtendedProperties.get_SyncRoot()</summary>
		public override Object SyncRoot
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// SyncRoot is bound by name as a getter, typed as a Func returning object.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Hashtable), "SyncRoot", true, typeof(object));
					observer.Enter(typeof(Hashtable), d);
				}
				var hook = this.SyncRootGet;
				if (hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.SyncRoot;
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Whatever object the behavior returns becomes the lock object for callers that
				// synchronize on SyncRoot.
				return behavior.Result<StubExtendedProperties, object>(this, "get_SyncRoot");
			}
		}
		/// <summary>Sets the stub of String ExtendedProperties.ToString()</summary>
		public override String ToString()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// Unlike every other override here, ToString reports its declaring type to the
				// observer as ExtendedProperties rather than Hashtable, so observers filtering by
				// type see it under that type.
				observer.Enter(typeof(global::Commons.Collections.ExtendedProperties), d);
			}
			var hook = this.ToString01;
			if (hook != null)
			{
				return hook();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The default string comes from the behavior, not from object.ToString, unless
			// CallBase is true.
			return behavior.Result<StubExtendedProperties, string>(this, "ToString");
		}
		/// <summary>Sets the stub of ICollection ExtendedProperties.get_Values()</summary>
		public override ICollection Values
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Values is bound by name as a getter returning ICollection for the observer.
					var d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(Hashtable), "Values", true, typeof(System.Collections.ICollection));
					observer.Enter(typeof(Hashtable), d);
				}
				var hook = this.ValuesGet;
				if (hook != null)
				{
					// A hook's collection is returned as is.
					return hook();
				}
				if (this.___callBase)
				{
					return base.Values;
				}
				var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Without a hook or CallBase, the collection is whatever the behavior supplies for
				// ICollection.
				return behavior.Result<StubExtendedProperties, System.Collections.ICollection>(this, "get_Values");
			}
		}
	}
}
