using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace NVelocity.Context.Fakes
{
    /// <summary>
    /// Type: Fake type for NVelocity.Context.AbstractContext
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("AbstractContext 的填充码")]
    [ShimClass(typeof(AbstractContext))]
    public class ShimAbstractContext : ShimBase<AbstractContext>
    {
        /// <summary>
        /// These setters detour a member for all AbstractContext objects at once. The matching
        /// instance properties below detour only the wrapped object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of AbstractContext.get_ChainedContext for all instances.
            /// </summary>
            public static FakesDelegates.Func<NVelocity.Context.AbstractContext, global::NVelocity.Context.IContext> ChainedContextGet
            {
                [ShimMethod("get_ChainedContext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every AbstractContext, so the delegate
                    // receives the target object as its first argument. As with all Microsoft
                    // Fakes shims, it takes effect only while a ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, "get_ChainedContext", typeof(global::NVelocity.Context.IContext), new Type[0]);
                }
                
            }

            /// <summary>
            /// Sets the shim of AbstractContext.ContainsKey for all instances.
            /// </summary>
            public static FakesDelegates.Func<NVelocity.Context.AbstractContext, object, bool> ContainsKeyObject
            {
                [ShimMethod("ContainsKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The member is matched by name, return type and the exact parameter type
                    // array, so a different signature would not be detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, "ContainsKey", typeof(bool), new Type[] { typeof(System.Object) });
                }
                
            }

            /// <summary>
            /// Sets the shim of AbstractContext.Get for all instances.
            /// </summary>
            public static FakesDelegates.Func<NVelocity.Context.AbstractContext, string, object> GetString
            {
                [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, "Get", typeof(object), new Type[] { typeof(string) });
                }
                
            }

            /// <summary>
            /// Sets the shim of AbstractContext.get_Keys for all instances.
            /// </summary>
            public static FakesDelegates.Func<NVelocity.Context.AbstractContext, object[]> KeysGet
            {
                [ShimMethod("get_Keys", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array selects the parameterless Keys getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, "get_Keys", typeof(object[]), new Type[0]);
                }
                
            }

            /// <summary>
            /// Sets the shim of AbstractContext.Put for all instances.
            /// </summary>
            public static FakesDelegates.Func<NVelocity.Context.AbstractContext, string, object, object> PutStringObject
            {
                [ShimMethod("Put", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This must match Put(string, object) exactly, with an object return type.
                    // That signature is also used by the instance-level PutStringObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, "Put", typeof(object), new Type[] { typeof(string), typeof(System.Object) });
                }
                
            }

            /// <summary>
            /// Sets the shim of AbstractContext.Remove for all instances.
            /// </summary>
            public static FakesDelegates.Func<NVelocity.Context.AbstractContext, object, object> RemoveObject
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Remove takes and returns object, and the parameter array must list exactly
                    // that one type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, "Remove", typeof(object), new Type[] { typeof(object) });
                }
                
            }

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAbstractContext"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAbstractContext(AbstractContext instance) : 
                base(instance)
        {
        }

        public static new void BehaveAsCurrent ()
        {
            // Members without an explicit shim then follow the current default shim behavior for
            // the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static new void BehaveAsNotImplemented ()
        {
            // Calls to members of AbstractContext that have no explicit shim then throw instead of
            // running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is write-only and hides ShimBase's static Behavior. It attaches to the type, so it
        /// affects every AbstractContext, not just one shim.
        /// </summary>
        public new static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType ((global::System.Type)(typeof(AbstractContext)), value);
            }
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">The instance the shim is bound to</param>
        /// <returns>A reference to the shim, so that this method can be chained.</returns>
        public ShimAbstractContext Bind(NVelocity.Context.IContext target)
        {
            // The cast to object forces a reference null check on the interface-typed argument.
            if ((object)target == null)
            {
                // A null target throws before ShimRuntime.Bind is reached.
                throw new System.ArgumentNullException("target");
            }
            else
            {
                // The interface members are detoured only for this shim's instance, to the
                // matching members of target.
                ShimRuntime.Bind<AbstractContext, ShimAbstractContext, global::NVelocity.Context.IContext>(this, target);
                // Returning this lets the three Bind overloads be chained, one per interface.
                return this;
            }
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">The instance the shim is bound to</param>
        /// <returns>A reference to the shim, so that this method can be chained.</returns>
        public ShimAbstractContext Bind(NVelocity.Context.IInternalEventContext target)
        {
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            else
            {
                // The target here is typed as IInternalEventContext, so only that interface's
                // members are bound.
                ShimRuntime.Bind<AbstractContext, ShimAbstractContext, global::NVelocity.Context.IInternalEventContext>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        /// <param name="target">The instance the shim is bound to</param>
        /// <returns>A reference to the shim, so that this method can be chained.</returns>
        public ShimAbstractContext Bind(NVelocity.Context.IInternalHousekeepingContext target)
        {
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            else
            {
                // The target here is typed as IInternalHousekeepingContext, so only that
                // interface's members are bound.
                ShimRuntime.Bind<AbstractContext, ShimAbstractContext, global::NVelocity.Context.IInternalHousekeepingContext>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Sets the shim of get_ChainedContext for this instance.
        /// </summary>
        public FakesDelegates.Func<IContext> ChainedContextGet {
            [ShimMethod("get_ChainedContext", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-free delegate into one that takes AbstractContext
                // first. Passing this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AbstractContext, IContext>(value), typeof(AbstractContext), this.Instance, "get_ChainedContext", typeof(global::NVelocity.Context.IContext), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Context.AbstractContext> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Constructor shims are static even though they run per object. The delegate
                // receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor taking an inner context.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Context.AbstractContext, global::NVelocity.Context.IContext> ConstructorIContext {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This differs from Constructor only in its one-IContext parameter array. Shimming
                // one constructor leaves the other untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(AbstractContext), null, ".ctor", typeof(void), new Type[] { typeof(global::NVelocity.Context.IContext) });
            }
        }

        /// <summary>
        /// Sets the shim of ContainsKey for this instance.
        /// </summary>
        public FakesDelegates.Func<object, bool> ContainsKeyObject {
            [ShimMethod("ContainsKey", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives only the key. The wrapped instance is supplied by
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AbstractContext, object, bool>(value), typeof(AbstractContext), this.Instance, "ContainsKey", typeof(bool), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// Sets the shim of Get for this instance.
        /// </summary>
        public FakesDelegates.Func<string, object> GetString {
            [ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AbstractContext, string, object>(value), typeof(AbstractContext), this.Instance, "Get", typeof(object), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim of get_Keys for this instance.
        /// </summary>
        public FakesDelegates.Func<object[]> KeysGet {
            [ShimMethod("get_Keys", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AbstractContext, object[]>(value), typeof(AbstractContext), this.Instance, "get_Keys", typeof(object[]), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of Put for this instance.
        /// </summary>
        public FakesDelegates.Func<string, object, object> PutStringObject {
            [ShimMethod("Put", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // System.String and System.Object are the same types as string and object. This
                // signature therefore matches the one used by AllInstances.PutStringObject.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AbstractContext, string, object, object>(value), typeof(AbstractContext), this.Instance, "Put", typeof(object), new Type[] { typeof(global::System.String), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// Sets the shim of Remove for this instance.
        /// </summary>
        public FakesDelegates.Func<object, object> RemoveObject {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AbstractContext, object, object>(value), typeof(AbstractContext), this.Instance, "Remove", typeof(object), new Type[] { typeof(object) });
            }
        }

    }
}
