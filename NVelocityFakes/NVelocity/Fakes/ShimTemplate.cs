/*
 * Detours Template members in Microsoft Fakes shim tests. A ShimTemplate wraps one Template, and
 * each instance property setter registers a delegate with ShimRuntime for that object only. The
 * nested AllInstances setters and the static Constructor setter pass a null instance instead, so
 * their detours cover every Template. Each registration names the target method, its return type
 * and its parameter types, which is how one overload is picked. The static Behavior setter decides
 * what unshimmed Template members do, and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts
 * to it.
 */
namespace NVelocity.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;

    [ShimClass(typeof(Template))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Template 的填充码")]
    public class ShimTemplate : ShimBase<Template>
    {
        public ShimTemplate()
        {
        }

        /// <summary>
        /// Ties the instance setters below to the given Template, so detours set through this shim
        /// affect that object and no other.
        /// </summary>
        public ShimTemplate(Template instance) : base(instance)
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
        /// Runs for each new Template and receives the object being built. It is registered with a
        /// null instance and an empty parameter list, so it replaces the parameterless constructor
        /// for the whole type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Template> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Template), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitDocument
        {
            [ShimMethod("InitDocument", 20)]
            set
            {
                // Uncurrify turns the receiver-less Action into an Action<Template> that ignores
                // its first argument, because the runtime always passes the receiver first.
                // Passing base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Template>(), typeof(Template), base.Instance, "InitDocument", typeof(void), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Context.IContext, TextWriter> MergeIContextTextWriter
        {
            [ShimMethod("Merge", 20)]
            set
            {
                // The parameter-type array selects the Merge that takes IContext and then
                // TextWriter, in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Template, NVelocity.Context.IContext, TextWriter>(), typeof(Template), base.Instance, "Merge", typeof(void), new Type[] { typeof(NVelocity.Context.IContext), typeof(TextWriter) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream> ObtainStream
        {
            // 36 is BindingFlags Instance|NonPublic, where the other members use 20,
            // Instance|Public; this matches the non-public registration call below.
            [ShimMethod("ObtainStream", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Template, Stream>(), typeof(Template), base.Instance, "ObtainStream", typeof(Stream), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Process
        {
            [ShimMethod("Process", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Template, bool>(), typeof(Template), base.Instance, "Process", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter only: it attaches the behaviour to the Template type as a whole, not to the
        /// wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Template), value); } }

        /// <summary>
        /// Type-wide detours. Each delegate takes the Template being called as its first argument,
        /// and the null instance in every registration applies it to all objects of the type.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Template> InitDocument
            {
                [ShimMethod("InitDocument", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Template), null, "InitDocument", typeof(void), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Template, NVelocity.Context.IContext, TextWriter> MergeIContextTextWriter
            {
                [ShimMethod("Merge", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Template), null, "Merge", typeof(void), new Type[] { typeof(NVelocity.Context.IContext), typeof(TextWriter) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Template, Stream> ObtainStream
            {
                [ShimMethod("ObtainStream", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Template), null, "ObtainStream", typeof(Stream), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Template, bool> Process
            {
                [ShimMethod("Process", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Template), null, "Process", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
