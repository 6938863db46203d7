using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Commons.Collections.Fakes
{
    /// <summary>
    /// KeyedList 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("KeyedList 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Commons.Collections.KeyedList))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated Code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "Generated Code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1311:StaticReadonlyFieldsMustBeginWithUpperCaseLetter", Justification = "Generated Code")]
    public class ShimKeyedList : ShimBase<global::Commons.Collections.KeyedList>
    {
        /// <summary>
        /// Initializes a new shim for all instances of the type.
        /// </summary>
        public ShimKeyedList()
        {
        }

        /// <summary>
        /// Initializes a new shim for the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimKeyedList(KeyedList instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim of KeyedList.Add(Object key, Object value)
        /// </summary>
        public FakesDelegates.Action<object, object> AddObjectObject
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver, into one that takes
                // the KeyedList first, the form the runtime calls. Passing this.Instance limits
                // the detour to that one object. Shims only take effect inside an active
                // ShimsContext, and they are dropped when it is disposed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, object, object>(value), typeof(KeyedList), this.Instance, "Add", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.Clear()
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // An empty Type array selects the parameterless Clear. The void return type is
                // part of the match as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList>(value), typeof(KeyedList), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.KeyedList()
        /// </summary>
        public static FakesDelegates.Action<KeyedList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim is static and passes null as the instance, so it applies to
                // every construction. The delegate already receives the new object as its only
                // argument, so no Uncurrify is needed. For example, with it set, `new KeyedList()`
                // runs the delegate in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.Contains(Object key)
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsObject
        {
            [ShimMethod("Contains", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, object, bool>(value), typeof(KeyedList), this.Instance, "Contains", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.CopyTo(Array array, Int32 idx)
        /// </summary>
        public FakesDelegates.Action<Array, int> CopyToArrayInt32
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                // CopyTo is matched as (Array, int). The delegate gets the destination array and
                // the start index in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, Array, int>(value), typeof(KeyedList), this.Instance, "CopyTo", typeof(void), new Type[] { typeof(Array), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_Count()
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Properties are matched by their accessor name, get_Count, not by the property
                // name, and the int return type must agree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, int>(value), typeof(KeyedList), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.IndexOf(Object key)
        /// </summary>
        public FakesDelegates.Func<object, int> IndexOfObject
        {
            [ShimMethod("IndexOf", 36)]
            set
            {
                // IndexOf is redirected through the non-public call, so the KeyedList.IndexOf
                // being replaced is not public. In this file the 36 in ShimMethod appears only
                // with SetShimNonPublicInstance and 20 only with SetShimPublicInstance. If the
                // visibility path changes, change both together so they stay paired.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<KeyedList, object, int>(value), typeof(KeyedList), this.Instance, "IndexOf", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.Insert(Int32 idx, Object key, Object value)
        /// </summary>
        public FakesDelegates.Action<int, object, object> InsertInt32ObjectObject
        {
            [ShimMethod("Insert", 20)]
            set
            {
                // The Type array lists int, object, object, the same order as the delegate's int,
                // object, object parameters. Reordering either one breaks the match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, int, object, object>(value), typeof(KeyedList), this.Instance, "Insert", typeof(void), new Type[] { typeof(int), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_IsFixedSize()
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet
        {
            [ShimMethod("get_IsFixedSize", 20)]
            set
            {
                // Only the get accessor is matched here, since the Type array is empty and the
                // return type is bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, bool>(value), typeof(KeyedList), this.Instance, "get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_IsReadOnly()
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, bool>(value), typeof(KeyedList), this.Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_IsSynchronized()
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, bool>(value), typeof(KeyedList), this.Instance, "get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_Item(Int32 idx)
        /// </summary>
        public FakesDelegates.Func<int, object> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // get_Item has two overloads, and only this Type array (int here, object in the
                // next setter) tells them apart. Altering it would move the detour onto the other
                // indexer.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, int, object>(value), typeof(KeyedList), this.Instance, "get_Item", typeof(object), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_Item(Object key)
        /// </summary>
        public FakesDelegates.Func<object, object> ItemGetObject
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The key indexer differs from the position indexer only by the object parameter
                // type in this array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, object, object>(value), typeof(KeyedList), this.Instance, "get_Item", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.set_Item(Int32 idx, Object value)
        /// </summary>
        public FakesDelegates.Action<int, object> ItemSetInt32Object
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // set_Item(int, object) and set_Item(object, object) share a name. This array, int
                // first, picks the positional setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, int, object>(value), typeof(KeyedList), this.Instance, "set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.set_Item(Object key, Object value)
        /// </summary>
        public FakesDelegates.Action<object, object> ItemSetObjectObject
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // An object first parameter picks the keyed setter. The delegate's argument order
                // must match: key, then value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, object, object>(value), typeof(KeyedList), this.Instance, "set_Item", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_Keys()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ICollection> KeysGet
        {
            [ShimMethod("get_Keys", 20)]
            set
            {
                // The return type must be ICollection to match get_Keys.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, global::System.Collections.ICollection>(value), typeof(KeyedList), this.Instance, "get_Keys", typeof(global::System.Collections.ICollection), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.RemoveAt(Int32 idx)
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", 20)]
            set
            {
                // RemoveAt by position and Remove by key are separate methods with separate shims.
                // Setting one leaves the other untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, int>(value), typeof(KeyedList), this.Instance, "RemoveAt", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.Remove(Object key)
        /// </summary>
        public FakesDelegates.Action<object> RemoveObject
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // This replaces removal by key only. RemoveAt is still unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, object>(value), typeof(KeyedList), this.Instance, "Remove", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_SyncRoot()
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, object>(value), typeof(KeyedList), this.Instance, "get_SyncRoot", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.System.Collections.IDictionary.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
        {
            [ShimMethod("System.Collections.IDictionary.GetEnumerator", 36)]
            set
            {
                // The name keeps the full interface prefix because the target is an explicit
                // interface implementation, which is non-public. The plain name "GetEnumerator"
                // would not match it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<KeyedList, global::System.Collections.IDictionaryEnumerator>(value), typeof(KeyedList), this.Instance, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.System.Collections.IEnumerable.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // The IEnumerable form is shimmed apart from the IDictionary form above. Code that
                // enumerates through IEnumerable hits this one, and code that enumerates through
                // IDictionary hits the other. To cover both, set both.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<KeyedList, global::System.Collections.IEnumerator>(value), typeof(KeyedList), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of KeyedList.get_Values()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ICollection> ValuesGet
        {
            [ShimMethod("get_Values", 20)]
            set
            {
                // The return type must be ICollection to match get_Values.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyedList, global::System.Collections.ICollection>(value), typeof(KeyedList), this.Instance, "get_Values", typeof(global::System.Collections.ICollection), new Type[0]);
            }
        }

        /// <summary>
        /// Initializes a runtime shim for the specified shim target instance.
        /// </summary>
        /// <param name="target">The shim target instance. If it is null, the static shim 'behavior' is applied.</param>
        /// <exception cref="T:System.ArgumentNullException">target 为 null。</exception>
        public ShimKeyedList Bind(global::Commons.Collections.IOrderedDictionary target)
        {
            // A null target throws here, before ShimRuntime.Bind is reached.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            // The interface's members on target are routed to this shim. Returning this lets
            // several Bind calls be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<KeyedList, ShimKeyedList, global::Commons.Collections.IOrderedDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// Initializes a runtime shim for the specified shim target instance.
        /// </summary>
        /// <param name="target">The shim target instance. If it is null, the static shim 'behavior' is applied.</param>
        /// <exception cref="T:System.ArgumentNullException">target 为 null。</exception>
        public ShimKeyedList Bind(global::System.Collections.ICollection target)
        {
            // A null target throws before any binding happens.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<KeyedList, ShimKeyedList, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Initializes a runtime shim for the specified shim target instance.
        /// </summary>
        /// <param name="target">The shim target instance. If it is null, the static shim 'behavior' is applied.</param>
        /// <exception cref="T:System.ArgumentNullException">target 为 null。</exception>
        public ShimKeyedList Bind(global::System.Collections.IDictionary target)
        {
            // A null target throws before any binding happens.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<KeyedList, ShimKeyedList, global::System.Collections.IDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// Initializes a runtime shim for the specified shim target instance.
        /// </summary>
        /// <param name="target">The shim target instance. If it is null, the static shim 'behavior' is applied.</param>
        /// <exception cref="T:System.ArgumentNullException">target 为 null。</exception>
        public ShimKeyedList Bind(global::System.Collections.IEnumerable target)
        {
            // A null target throws before any binding happens.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<KeyedList, ShimKeyedList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the static behavior of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of KeyedList that have no shim run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of KeyedList that has no shim throws, so a
            // test notices every unplanned call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets a value indicating the behavior of the constructors of this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is write-only. The value attaches to the KeyedList type as a whole, not
                // to Instance, so it reaches every object of the type while the context lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Commons.Collections.KeyedList), value);
            }
        }

        /// <summary>
        /// Shims for all instances of KeyedList.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of KeyedList.Add(Object key, Object value)
            /// </summary>
            public static FakesDelegates.Action<KeyedList, object, object> AddObjectObject
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // AllInstances setters pass null as the instance, so the detour applies to
                    // every KeyedList. Their delegates already take the receiver as the first
                    // argument, so Uncurrify is not used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "Add", typeof(void), new Type[] { typeof(object), typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.Clear()
            /// </summary>
            public static FakesDelegates.Action<KeyedList> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // The KeyedList argument tells the delegate which object Clear was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "Clear", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.Contains(Object key)
            /// </summary>
            public static FakesDelegates.Func<KeyedList, object, bool> ContainsObject
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "Contains", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.CopyTo(Array array, Int32 idx)
            /// </summary>
            public static FakesDelegates.Action<KeyedList, Array, int> CopyToArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "CopyTo", typeof(void), new Type[] { typeof(Array), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_Count()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // The receiver comes first, then the return value. For example, (list) => 0
                    // makes Count read 0 on every list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.IndexOf(Object key)
            /// </summary>
            public static FakesDelegates.Func<KeyedList, object, int> IndexOfObject
            {
                [ShimMethod("IndexOf", 36)]
                set
                {
                    // IndexOf goes through the non-public path here too. The attribute value and
                    // the call must stay paired, as in the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(KeyedList), null, "IndexOf", typeof(int), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.Insert(Int32 idx, Object key, Object value)
            /// </summary>
            public static FakesDelegates.Action<KeyedList, int, object, object> InsertInt32ObjectObject
            {
                [ShimMethod("Insert", 20)]
                set
                {
                    // Delegate order is receiver, index, key, value, matching the Type array after
                    // the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "Insert", typeof(void), new Type[] { typeof(int), typeof(object), typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_IsFixedSize()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, bool> IsFixedSizeGet
            {
                [ShimMethod("get_IsFixedSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_IsReadOnly()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_IsSynchronized()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, bool> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_Item(Int32 idx)
            /// </summary>
            public static FakesDelegates.Func<KeyedList, int, object> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The int in the Type array picks the positional indexer over the keyed one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_Item", typeof(object), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_Item(Object key)
            /// </summary>
            public static FakesDelegates.Func<KeyedList, object, object> ItemGetObject
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The object in the Type array picks the keyed indexer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_Item", typeof(object), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.set_Item(Int32 idx, Object value)
            /// </summary>
            public static FakesDelegates.Action<KeyedList, int, object> ItemSetInt32Object
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    // The int first parameter selects the positional setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.set_Item(Object key, Object value)
            /// </summary>
            public static FakesDelegates.Action<KeyedList, object, object> ItemSetObjectObject
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    // The object first parameter selects the keyed setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "set_Item", typeof(void), new Type[] { typeof(object), typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_Keys()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, global::System.Collections.ICollection> KeysGet
            {
                [ShimMethod("get_Keys", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_Keys", typeof(global::System.Collections.ICollection), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.RemoveAt(Int32 idx)
            /// </summary>
            public static FakesDelegates.Action<KeyedList, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "RemoveAt", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.Remove(Object key)
            /// </summary>
            public static FakesDelegates.Action<KeyedList, object> RemoveObject
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "Remove", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_SyncRoot()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_SyncRoot", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.System.Collections.IDictionary.GetEnumerator()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
            {
                [ShimMethod("System.Collections.IDictionary.GetEnumerator", 36)]
                set
                {
                    // The explicit interface name must be given in full, since the member is
                    // non-public under that name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(KeyedList), null, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.System.Collections.IEnumerable.GetEnumerator()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // The IEnumerable form is separate from the IDictionary form, so set both to
                    // cover every way of enumerating.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(KeyedList), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of KeyedList.get_Values()
            /// </summary>
            public static FakesDelegates.Func<KeyedList, global::System.Collections.ICollection> ValuesGet
            {
                [ShimMethod("get_Values", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyedList), null, "get_Values", typeof(global::System.Collections.ICollection), new Type[0]);
                }
            }
        }
    }
}
