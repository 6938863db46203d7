/*
 * Detours VelocityContext members in Microsoft Fakes shim tests. Instance setters are bound to the
 * wrapped VelocityContext through base.Instance. AllInstances setters register with a null
 * instance, so they hit every object, and the static constructor setters cover each constructor
 * overload. The three Bind overloads redirect one context interface on the wrapped instance to
 * another implementation and return the shim, so calls can be chained. Each registration is keyed
 * by method name, return type and parameter types, and property getters are named by their get_
 * accessor.
 */
namespace NVelocity.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using System;
    using System.Collections;
    using System.Diagnostics;

    [DebuggerDisplay("VelocityContext 的填充码")]
    [ShimClass(typeof(VelocityContext))]
    [DebuggerNonUserCode]
    public class ShimVelocityContext : ShimBase<VelocityContext>
    {
        public ShimVelocityContext()
        {
        }

        /// <summary>
        /// Ties every instance setter and every Bind call of this shim to the given
        /// VelocityContext.
        /// </summary>
        public ShimVelocityContext(VelocityContext instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Redirects the IContext members of the wrapped instance to target. A null target throws
        /// ArgumentNullException before anything is bound. Returning this lets calls be chained,
        /// e.g. shim.Bind(ctx).Bind(evt).
        /// </summary>
        public ShimVelocityContext Bind(IContext target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VelocityContext, ShimVelocityContext, IContext>(this, target);
            return this;
        }

        /// <summary>
        /// Same null check and chaining as the IContext overload. The generic argument limits the
        /// binding to IInternalEventContext members.
        /// </summary>
        public ShimVelocityContext Bind(IInternalEventContext target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VelocityContext, ShimVelocityContext, IInternalEventContext>(this, target);
            return this;
        }

        /// <summary>
        /// Counterpart for IInternalHousekeepingContext; a null target throws
        /// ArgumentNullException.
        /// </summary>
        public ShimVelocityContext Bind(IInternalHousekeepingContext target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VelocityContext, ShimVelocityContext, IInternalHousekeepingContext>(this, target);
            return this;
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The receiver-less Func<object> is uncurried to Func<VelocityContext, object>, so
                // the runtime can pass the instance, which this delegate then ignores.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityContext, object>(), typeof(VelocityContext), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// All four constructor setters register under the .ctor name, and only the parameter-type
        /// array tells them apart. For example, ConstructorHashtable matches new
        /// VelocityContext(Hashtable) and ConstructorIContext matches the IContext one. Each
        /// delegate receives the object under construction first.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocityContext> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocityContext, Hashtable> ConstructorHashtable
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, ".ctor", typeof(void), new Type[] { typeof(Hashtable) });
            }
        }

        /// <summary>
        /// Parameter order matters: this setter matches the constructor taking Hashtable then
        /// IContext, not one taking IContext then Hashtable.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocityContext, Hashtable, IContext> ConstructorHashtableIContext
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, ".ctor", typeof(void), new Type[] { typeof(Hashtable), typeof(IContext) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VelocityContext, IContext> ConstructorIContext
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, ".ctor", typeof(void), new Type[] { typeof(IContext) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Property getters are shimmed through their accessor name, here get_Count with an int
            // return and no parameters.
            [ShimMethod("get_Count", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityContext, int>(), typeof(VelocityContext), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> InternalContainsKeyObject
        {
            [ShimMethod("InternalContainsKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityContext, object, bool>(), typeof(VelocityContext), base.Instance, "InternalContainsKey", typeof(bool), new Type[] { typeof(object) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> InternalGetKeys
        {
            [ShimMethod("InternalGetKeys", 20)]
            set
            {
                // MakeArrayType on object yields the object[] return type that the runtime matches
                // against InternalGetKeys.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityContext, object[]>(), typeof(VelocityContext), base.Instance, "InternalGetKeys", typeof(object).MakeArrayType(), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> InternalGetString
        {
            [ShimMethod("InternalGet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityContext, string, object>(), typeof(VelocityContext), base.Instance, "InternalGet", typeof(object), new Type[] { typeof(string) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> InternalPutStringObject
        {
            // Matches InternalPut taking string then object and returning object; the delegate
            // receives the two arguments in that order.
            [ShimMethod("InternalPut", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityContext, string, object, object>(), typeof(VelocityContext), base.Instance, "InternalPut", typeof(object), new Type[] { typeof(string), typeof(object) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> InternalRemoveObject
        {
            [ShimMethod("InternalRemove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityContext, object, object>(), typeof(VelocityContext), base.Instance, "InternalRemove", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Setter only: it applies to the VelocityContext type as a whole rather than to the
        /// wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(VelocityContext), value); } }

        /// <summary>
        /// Type-wide detours. A null instance in each registration makes them apply to all
        /// VelocityContext objects, and every delegate takes the called object first, e.g.
        /// Func&lt;VelocityContext, string, object&gt; for InternalGet(string).
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocityContext, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocityContext, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocityContext, object, bool> InternalContainsKeyObject
            {
                [ShimMethod("InternalContainsKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, "InternalContainsKey", typeof(bool), new Type[] { typeof(object) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocityContext, object[]> InternalGetKeys
            {
                [ShimMethod("InternalGetKeys", 20)]
                set
                {
                    // Uses the same object[] return type as the instance InternalGetKeys setter,
                    // but with no instance bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, "InternalGetKeys", typeof(object).MakeArrayType(), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocityContext, string, object> InternalGetString
            {
                [ShimMethod("InternalGet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, "InternalGet", typeof(object), new Type[] { typeof(string) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocityContext, string, object, object> InternalPutStringObject
            {
                [ShimMethod("InternalPut", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, "InternalPut", typeof(object), new Type[] { typeof(string), typeof(object) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VelocityContext, object, object> InternalRemoveObject
            {
                [ShimMethod("InternalRemove", 20)]
                set
                {
                    // Matches InternalRemove(object) returning object, across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityContext), null, "InternalRemove", typeof(object), new Type[] { typeof(object) });
                }
            }
        }
    }
}
