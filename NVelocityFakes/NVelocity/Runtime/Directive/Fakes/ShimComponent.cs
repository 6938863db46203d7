/*
 * Redirects members of NVelocity's Component class to test-supplied delegates through Microsoft
 * Fakes shims, so a test can replace Init, Render and the Name and Type accessors without changing
 * Component. Instance properties on ShimComponent register a detour for the one wrapped object by
 * passing base.Instance. The nested AllInstances class registers the same members for every
 * Component by passing null. Each setter hands ShimRuntime the declaring type, the runtime member
 * name and the exact parameter and return types, which together pick the one method to intercept.
 * Detours act only while a ShimsContext is open, and Behavior decides what members without a
 * delegate do.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.Context;
using NVelocity.Runtime;
using NVelocity.Runtime.Parser.Node;



namespace NVelocity.Runtime.Directive.Fakes
{
    /// <summary>
    /// Shim type for NVelocity.Runtime.Directive.Component
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Directive.Component))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Component 的填充码")]
    public class ShimComponent : ShimBase<global::NVelocity.Runtime.Directive.Component>
    {
        /// <summary>
        /// Calls ShimBase's parameterless constructor, so no existing Component is handed in here
        /// and the object behind base.Instance comes from the base class.
        /// </summary>
        public ShimComponent()
        {
        }

        /// <summary>
        /// Wraps an existing Component so that instance-level detours set on this shim apply to
        /// that object only and not to other Components.
        /// </summary>
        public ShimComponent(global::NVelocity.Runtime.Directive.Component instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes Component members that have no delegate of their own run their real code, by going
        /// through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes Component members that have no delegate throw instead of running, which exposes
        /// calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: ShimBehaviors stores the value against the Component type, not in
        /// this class, so it applies to every Component rather than to one shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.Component)
                    , value);
            }
        }

        /// <summary>
        /// Detours the public parameterless constructor for all Components; the delegate receives
        /// the object under construction, so it can set that object's state in place of the real
        /// constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Component> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance argument makes the detour type-wide, and the empty Type
                // array matches only the constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                    , typeof(global::NVelocity.Runtime.Directive.Component)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Replaces Init(IRuntimeServices, IInternalContextAdapter, INode) on the wrapped instance
        /// only; the delegate gets the three arguments but not the Component itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // Uncurrify turns the three-argument delegate into one that also takes the
                // Component as its first argument, which is the form ShimRuntime expects, and
                // base.Instance limits the detour to this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Component, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode>()
                    , typeof(global::NVelocity.Runtime.Directive.Component)
                    , base.Instance
                    , "Init"
                    , typeof(void)
                    , new global::System.Type[] { typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode) }
                    );
            }
        }

        /// <summary>
        /// Overrides the Name getter of the wrapped Component; for example a delegate () =&gt; "a"
        /// makes reading Name on that object give "a".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Properties are matched by their accessor method names, so the getter is
                // registered as get_Name with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Component, string>()
                    , typeof(global::NVelocity.Runtime.Directive.Component)
                    , base.Instance
                    , "get_Name"
                    , typeof(string)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Overrides the Name setter of the wrapped Component; the delegate receives the value
        /// being assigned and decides whether anything is stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // set_Name is matched by its single string parameter and void return; a different
                // Type array would not select this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Component, string>()
                    , typeof(global::NVelocity.Runtime.Directive.Component)
                    , base.Instance
                    , "set_Name"
                    , typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }

        /// <summary>
        /// Replaces Render for the wrapped instance, and the delegate's bool result becomes
        /// Render's return value; for example (ctx, writer, node) =&gt; true reports true and
        /// writes nothing to the TextWriter unless the delegate writes to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
            set
            {
                // The Type array lists context, writer and node in the order of the real
                // signature; reordering it would point at a different overload or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Component, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool>()
                    , typeof(global::NVelocity.Runtime.Directive.Component)
                    , base.Instance
                    , "Render"
                    , typeof(bool)
                    , new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter), typeof(global::NVelocity.Runtime.Parser.Node.INode) }
                    );
            }
        }

        /// <summary>
        /// Overrides the Type getter so that a test can make the wrapped Component report any
        /// DirectiveType value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.DirectiveType> TypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Matched as get_Type with a DirectiveType return and no parameters, on this
                // shim's instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Component, global::NVelocity.Runtime.Directive.DirectiveType>()
                    , typeof(global::NVelocity.Runtime.Directive.Component)
                    , base.Instance
                    , "get_Type"
                    , typeof(global::NVelocity.Runtime.Directive.DirectiveType)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Holds type-wide detours: each delegate takes the Component as its first argument,
        /// because the same delegate serves every instance.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Component, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the Component
                    // first, and null as the instance applies the detour to all Components.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Component)
                        , null
                        , "Init"
                        , typeof(void)
                        , new global::System.Type[] { typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode) }
                        );
                }
            }

            /// <summary>
            /// Type-wide Name getter; the delegate can inspect the Component it is given and return
            /// a different name for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Component, string> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Component)
                        , null
                        , "get_Name"
                        , typeof(string)
                        , new global::System.Type[] {}
                        );
                }
            }

            /// <summary>
            /// Type-wide Name setter; the delegate gets the Component and then the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Component, string> NameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Component)
                        , null
                        , "set_Name"
                        , typeof(void)
                        , new global::System.Type[] { typeof(string) }
                        );
                }
            }

            /// <summary>
            /// Type-wide Render; the delegate gets the Component plus context, writer and node, and
            /// returns the bool that Render reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Component, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Component)
                        , null
                        , "Render"
                        , typeof(bool)
                        , new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter), typeof(global::NVelocity.Runtime.Parser.Node.INode) }
                        );
                }
            }

            /// <summary>
            /// Type-wide Type getter, matched as get_Type with a DirectiveType return and no
            /// parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Component, global::NVelocity.Runtime.Directive.DirectiveType> TypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Component)
                        , null
                        , "get_Type"
                        , typeof(global::NVelocity.Runtime.Directive.DirectiveType)
                        , new global::System.Type[] {}
                        );
                }
            }
        }
    }
}
