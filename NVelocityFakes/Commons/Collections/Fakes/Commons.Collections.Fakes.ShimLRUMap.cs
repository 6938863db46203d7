/*
 * Lets tests under Microsoft Fakes replace the behavior of members of Commons.Collections.LRUMap,
 * including its constructors, dictionary members, non-public helpers and the static Synchronized.
 * Each write-only property hands a delegate to ShimRuntime together with LRUMap's type, the
 * member's name, its return type and its parameter types, which together pick exactly one
 * overload. The per-object properties pass Instance, so only the wrapped map is detoured. The
 * static properties and those in AllInstances pass null, so every LRUMap is affected. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented act on the type as a whole, and the Bind overloads
 * pair the wrapped map with a target for one collection interface.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Commons.Collections;
using Commons.Collections.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace Commons.Collections.Fakes
{
    /// <summary>Shim class for Commons.Collections.LRUMap</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Commons.Collections.LRUMap))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("LRUMap 的填充码")]
    public class ShimLRUMap : ShimBase<global::Commons.Collections.LRUMap>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLRUMap"/> class.
        /// </summary>
        public ShimLRUMap() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLRUMap"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimLRUMap(global::Commons.Collections.LRUMap instance)
            : base(instance)
        {
        }

        #region Shim Members

        /// <summary>
        /// Static because no object exists yet when a constructor runs; the delegate receives the
        /// map being constructed and replaces the parameterless constructor for every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap> Constructor
        {
            // The number in ShimMethod follows the registration call used below: 20 with each
            // public instance registration, 36 with each non-public one, and 24 with the single
            // public static one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance and an empty Type array selects the parameterless
                // .ctor for all objects; the value is registered unchanged since it already takes
                // the map as its parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, ".ctor", typeof(void), new Type[]{
                });
            }
        }

        /// <summary>
        /// Detours AddAll(IDictionary) on the wrapped map only; the delegate sees just the
        /// dictionary argument, not the map.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> AddAllIDictionary
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddAll", 20)]
            set
            {
                // Uncurrify adapts Action<IDictionary> into a delegate that also takes the LRUMap
                // receiver first, which is the shape ShimRuntime calls; the receiver is not
                // forwarded to the caller's lambda.
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, global::System.Collections.IDictionary>();
                // Instance scopes the detour: AddAll on any other LRUMap still runs its own code.
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "AddAll", typeof(void), new Type[]{
                    typeof(global::System.Collections.IDictionary)
                });
            }
        }

        /// <summary>
        /// For example, assigning (k, v) =&gt; { } on a shim wrapping map m makes m.Add(k, v) do
        /// nothing, while Add on any other map is unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // Same adaptation as AddAll, here from two object arguments to receiver plus two
                // objects, so the Type array below must list object twice to match Add(object,
                // object).
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, object, object>();
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "Add", typeof(void), new Type[]{
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the LRUMap type, so the choice covers every
        /// instance rather than a single shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::Commons.Collections.LRUMap),
                ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole LRUMap type; compare BehaveAsCurrent,
        /// which attaches CurrentProxy instead.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(global::Commons.Collections.LRUMap),
                ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only; any IShimBehavior assigned here is attached to the LRUMap type in the same
        /// way as the two BehaveAs helpers.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Commons.Collections.LRUMap), value);
            }
        }

        /// <summary>
        /// Pairs this shim with a target for the ICollection interface through ShimRuntime.Bind and
        /// returns this, so Bind calls for the other interfaces can be chained.
        /// </summary>
        public ShimLRUMap Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so a failed Bind
            // registers nothing.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The generic arguments name the shimmed type, this shim type and the interface; the
            // interface argument is what separates this overload from the IDictionary and
            // IEnumerable ones.
            ShimRuntime.Bind<global::Commons.Collections.LRUMap, ShimLRUMap, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Same contract as the ICollection overload, for IDictionary: null throws
        /// ArgumentNullException, otherwise the pairing is registered and this is returned.
        /// </summary>
        public ShimLRUMap Bind(global::System.Collections.IDictionary target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<global::Commons.Collections.LRUMap, ShimLRUMap, global::System.Collections.IDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// IEnumerable variant of Bind; it checks for null and returns this for chaining in the
        /// same way.
        /// </summary>
        public ShimLRUMap Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<global::Commons.Collections.LRUMap, ShimLRUMap, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// A parameterless FakesDelegates.Action; after Uncurrify it matches Clear() with no
        /// arguments and void return on the wrapped map only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set
            {
                // The empty Type array is what selects the parameterless Clear overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap>(), typeof(global::Commons.Collections.LRUMap), Instance, "Clear", typeof(void), new Type[]{
                });
            }
        }

        /// <summary>
        /// Static like Constructor, but bound to the .ctor taking one int; the delegate gets the
        /// new map and that int, e.g. new LRUMap(10) calls it with the map and 10.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap, int> ConstructorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here: the delegate already has the map as its first parameter,
                // which is the form the null-instance registration expects.
                var d = value;
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, ".ctor", typeof(void), new Type[]{
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// The lambda's bool result becomes the return value of Contains(object) on the wrapped
        /// map; typeof(bool) below must agree with that return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
            set
            {
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, object, bool>();
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "Contains", typeof(bool), new Type[]{
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Detours CopyTo(Array, int) for this map; the delegate receives the destination array and
        /// the int argument in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
            set
            {
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, global::System.Array, int>();
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "CopyTo", typeof(void), new Type[]{
                    typeof(global::System.Array),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Replaces the Count getter, registered under its accessor name get_Count; a lambda ()
        /// =&gt; 3 makes this map report a count of 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, int>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_Count", typeof(int), new Type[]{
                });
            }
        }

        /// <summary>
        /// IndexOf is not public, so it is shimmed through the non-public registration; the
        /// delegate maps an object to the int the method returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 36)]
            set
            {
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, object, int>();
                // SetShimNonPublicInstance must be used here because the public variant targets
                // only public members, and IndexOf is not public.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "IndexOf", typeof(int), new Type[]{
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Getter shim for IsFixedSize on this map only, taking no arguments and returning bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFixedSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, bool>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_IsFixedSize", typeof(bool), new Type[]{
                });
            }
        }

        /// <summary>
        /// Getter shim for IsReadOnly, registered the same way as IsFixedSize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsReadOnly", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, bool>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_IsReadOnly", typeof(bool), new Type[]{
                });
            }
        }

        /// <summary>
        /// Getter shim for IsSynchronized; it applies to this map only, independent of the static
        /// Synchronized shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSynchronized", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, bool>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_IsSynchronized", typeof(bool), new Type[]{
                });
            }
        }

        /// <summary>
        /// Replaces the indexer getter get_Item(object); the lambda takes the key and returns the
        /// value the indexer yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemGetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, object, object>();
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "get_Item", typeof(object), new Type[]{
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Replaces the indexer setter set_Item(object, object); the delegate receives the key
        /// first and then the value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ItemSetObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
            set
            {
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, object, object>();
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "set_Item", typeof(void), new Type[]{
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Getter shim for Keys, returning whatever ICollection the lambda supplies in place of the
        /// map's own key collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> KeysGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keys", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, global::System.Collections.ICollection>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_Keys", typeof(global::System.Collections.ICollection), new Type[]{
                });
            }
        }

        /// <summary>
        /// Getter shim for MaxSize; a lambda () =&gt; 5 makes this map report a maximum size of 5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, int>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_MaxSize", typeof(int), new Type[]{
                });
            }
        }

        /// <summary>
        /// MoveToMRU(object) is non-public, hence the non-public call; the delegate receives the
        /// object argument and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MoveToMRUObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToMRU", 36)]
            set
            {
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, object>();
                ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "MoveToMRU", typeof(void), new Type[]{
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// RemoveLRU takes no arguments and is non-public, so both the empty Type array and
        /// SetShimNonPublicInstance are needed to match it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveLRU
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveLRU", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap>(), typeof(global::Commons.Collections.LRUMap), Instance, "RemoveLRU", typeof(void), new Type[]{
                });
            }
        }

        /// <summary>
        /// Detours the public Remove(object) on this map; the delegate gets the argument passed to
        /// Remove.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set
            {
                var d = value.Uncurrify<global::Commons.Collections.LRUMap, object>();
                ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), Instance, "Remove", typeof(void), new Type[]{
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Getter shim for SyncRoot; the lambda's result replaces the object the property returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SyncRoot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, object>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_SyncRoot", typeof(object), new Type[]{
                });
            }
        }

        /// <summary>
        /// Synchronized is static, so there is no instance to scope to and no receiver to add; the
        /// delegate receives the map argument and returns the LRUMap the call should yield.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, global::Commons.Collections.LRUMap> SynchronizedLRUMap
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Synchronized", 24)]
            set
            {
                // Registered through SetShimPublicStatic with no instance argument at all, unlike
                // every instance registration in this class.
                var d = value;
                ShimRuntime.SetShimPublicStatic(d, typeof(global::Commons.Collections.LRUMap), "Synchronized", typeof(global::Commons.Collections.LRUMap), new Type[]{
                    typeof(global::Commons.Collections.LRUMap)
                });
            }
        }

        /// <summary>
        /// An explicit interface implementation is not public on the class, so it is matched by its
        /// interface-qualified name through the non-public call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IDictionary.GetEnumerator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, global::System.Collections.IDictionaryEnumerator>(), typeof(global::Commons.Collections.LRUMap), Instance, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new Type[]{
                });
            }
        }

        /// <summary>
        /// Same as the IDictionary form but for IEnumerable.GetEnumerator, which returns
        /// IEnumerator instead of IDictionaryEnumerator; the two names differ, so they need
        /// separate shims.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, global::System.Collections.IEnumerator>(), typeof(global::Commons.Collections.LRUMap), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[]{
                });
            }
        }

        /// <summary>
        /// Getter shim for Values on this map only, returning the ICollection the lambda supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ValuesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Values", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Commons.Collections.LRUMap, global::System.Collections.ICollection>(), typeof(global::Commons.Collections.LRUMap), Instance, "get_Values", typeof(global::System.Collections.ICollection), new Type[]{
                });
            }
        }

        #endregion

        #region AllInstances

        /// <summary>A collection of AllInstances shims for Commons.Collections.LRUMap.</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Each AllInstances delegate takes the LRUMap as its first parameter, so the lambda
            /// can tell which map was called even though one delegate serves them all.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap, global::System.Collections.IDictionary> AddAllIDictionary
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddAll", 20)]
                set
                {
                    // Passed as is, with no Uncurrify, because the receiver parameter is already
                    // present; null as the instance below makes the detour type-wide.
                    var d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "AddAll", typeof(void), new Type[]{
                        typeof(global::System.Collections.IDictionary)
                    });
                }
            }

            /// <summary>
            /// Type-wide Add(object, object): for example, (m, k, v) =&gt; log(m, k) runs for Add
            /// on any LRUMap instead of the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap, object, object> AddObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "Add", typeof(void), new Type[]{
                        typeof(object),
                        typeof(object)
                    });
                }
            }

            /// <summary>
            /// Type-wide Clear, whose delegate gets just the map being cleared.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "Clear", typeof(void), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide Contains; the bool returned for a given map and key becomes that call's
            /// result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, object, bool> ContainsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "Contains", typeof(bool), new Type[]{
                        typeof(object)
                    });
                }
            }

            /// <summary>
            /// Type-wide CopyTo(Array, int); the parameters follow the map in the same order as the
            /// instance method's.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap, global::System.Array, int> CopyToArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "CopyTo", typeof(void), new Type[]{
                        typeof(global::System.Array),
                        typeof(int)
                    });
                }
            }

            /// <summary>
            /// Type-wide Count getter; the delegate can return a different count per map, since the
            /// map is passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_Count", typeof(int), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide IndexOf, still non-public, so it uses the non-public registration with a
            /// null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, object, int> IndexOfObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 36)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "IndexOf", typeof(int), new Type[]{
                        typeof(object)
                    });
                }
            }

            /// <summary>
            /// Type-wide IsFixedSize getter, taking the map and returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, bool> IsFixedSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFixedSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_IsFixedSize", typeof(bool), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide IsReadOnly getter, taking the map and returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, bool> IsReadOnlyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsReadOnly", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_IsReadOnly", typeof(bool), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide IsSynchronized getter, taking the map and returning bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, bool> IsSynchronizedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSynchronized", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_IsSynchronized", typeof(bool), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide indexer getter; the delegate receives the map and the key and returns the
            /// value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, object, object> ItemGetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "get_Item", typeof(object), new Type[]{
                        typeof(object)
                    });
                }
            }

            /// <summary>
            /// Type-wide indexer setter; the delegate receives the map, then the key, then the
            /// value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap, object, object> ItemSetObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "set_Item", typeof(void), new Type[]{
                        typeof(object),
                        typeof(object)
                    });
                }
            }

            /// <summary>
            /// Type-wide Keys getter, returning an ICollection for the map passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, global::System.Collections.ICollection> KeysGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keys", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_Keys", typeof(global::System.Collections.ICollection), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide MaxSize getter, returning an int for the map passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, int> MaxSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_MaxSize", typeof(int), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide MoveToMRU(object), registered through the non-public call because the
            /// method is not public.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap, object> MoveToMRUObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToMRU", 36)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "MoveToMRU", typeof(void), new Type[]{
                        typeof(object)
                    });
                }
            }

            /// <summary>
            /// Type-wide RemoveLRU, non-public and parameterless, so the Type array below is empty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap> RemoveLRU
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveLRU", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "RemoveLRU", typeof(void), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide Remove(object); the delegate gets the map and the argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Commons.Collections.LRUMap, object> RemoveObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set
                {
                    var d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(global::Commons.Collections.LRUMap), null, "Remove", typeof(void), new Type[]{
                        typeof(object)
                    });
                }
            }

            /// <summary>
            /// Type-wide SyncRoot getter, returning an object for the map passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, object> SyncRootGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SyncRoot", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_SyncRoot", typeof(object), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide form of the explicit IDictionary.GetEnumerator shim, matched by its
            /// qualified name through the non-public call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IDictionary.GetEnumerator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide form of the explicit IEnumerable.GetEnumerator shim; it is distinct from
            /// the IDictionary one above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[]{
                    });
                }
            }

            /// <summary>
            /// Type-wide Values getter, returning an ICollection for the map passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Commons.Collections.LRUMap, global::System.Collections.ICollection> ValuesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Values", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Commons.Collections.LRUMap), null, "get_Values", typeof(global::System.Collections.ICollection), new Type[]{
                    });
                }
            }
        }
        #endregion

    }
}
