/*
 * Redirects members of NVelocity's Directive class to test delegates through Microsoft Fakes
 * shims. The members covered are the AcceptParams, Line and Column getters, Init, SetLocation, the
 * pair CreateNestedDirective and SupportsNestedDirective, and the constructor. Properties on a
 * ShimDirective install detours for the one Directive it wraps by using Uncurrify and
 * base.Instance, while AllInstances installs the same detours for every Directive by passing null.
 * Each registration names the runtime member and lists its exact parameter and return types so
 * that ShimRuntime picks one overload. The constructor is registered as non-public, and a
 * ShimDirective can only be made around an existing Directive.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.Context;
using NVelocity.Runtime;
using NVelocity.Runtime.Parser.Node;



namespace NVelocity.Runtime.Directive.Fakes
{
    /// <summary>
    /// Shim type for NVelocity.Runtime.Directive.Directive
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Directive.Directive))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Directive 的填充码")]
    public class ShimDirective : ShimBase<global::NVelocity.Runtime.Directive.Directive>
    {
        /// <summary>
        /// The only constructor here: a ShimDirective must wrap a Directive that already exists, so
        /// instance-level detours always have a concrete object to target.
        /// </summary>
        public ShimDirective(global::NVelocity.Runtime.Directive.Directive instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Overrides the AcceptParams getter of the wrapped Directive; for example () =&gt; false
        /// makes AcceptParams read false on that object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AcceptParamsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AcceptParams", 20)]
            set
            {
                // Matched as get_AcceptParams with a bool return and no parameters; base.Instance
                // keeps the detour on this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Directive, bool>()
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , base.Instance
                    , "get_AcceptParams"
                    , typeof(bool)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Lets Directive members that have no delegate fall through to their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes Directive members without a delegate throw, so any call that the test did not plan
        /// for fails.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the value is attached to the Directive type through
        /// ShimBehaviors, so it covers all Directive instances and not just the one this shim
        /// wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.Directive)
                    , value);
            }
        }

        /// <summary>
        /// Overrides the Column getter of the wrapped instance; for example () =&gt; 7 makes Column
        /// read 7 in place of whatever the real getter would return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // Registered as get_Column returning int with no parameters, limited to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Directive, int>()
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , base.Instance
                    , "get_Column"
                    , typeof(int)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Detours the parameterless constructor of every Directive; the delegate receives the
        /// object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Directive> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The only registration in this file that uses SetShimNonPublicInstance, so the
                // lookup targets the non-public constructor; null makes the detour type-wide, and
                // the empty Type array selects the constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Replaces CreateNestedDirective(string) on the wrapped instance; whatever Directive the
        /// delegate returns, which may itself be shimmed, is what callers receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Runtime.Directive.Directive> CreateNestedDirectiveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNestedDirective", 20)]
            set
            {
                // The return type is given as Directive and the single parameter as string;
                // together with the name, these identify the method to intercept.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Directive, string, global::NVelocity.Runtime.Directive.Directive>()
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , base.Instance
                    , "CreateNestedDirective"
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }

        /// <summary>
        /// Replaces Init on the wrapped Directive; the delegate sees the runtime services, the
        /// context adapter and the node, but not the Directive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // Uncurrify adds the Directive as a leading parameter so that the delegate fits
                // ShimRuntime's instance-method form; base.Instance limits the detour to this
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Directive, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode>()
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , base.Instance
                    , "Init"
                    , typeof(void)
                    , new global::System.Type[] { typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode) }
                    );
            }
        }

        /// <summary>
        /// Overrides the Line getter of the wrapped instance, which then returns whatever int the
        /// delegate yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Directive, int>()
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , base.Instance
                    , "get_Line"
                    , typeof(int)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Replaces SetLocation(int, int) on the wrapped instance; the delegate gets both ints in
        /// call order, so SetLocation(3, 5) passes 3 and then 5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetLocationInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLocation", 20)]
            set
            {
                // The two typeof(int) entries match the two-int overload; with a single entry the
                // registration would target a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Directive, int, int>()
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , base.Instance
                    , "SetLocation"
                    , typeof(void)
                    , new global::System.Type[] { typeof(int), typeof(int) }
                    );
            }
        }

        /// <summary>
        /// Overrides SupportsNestedDirective(string) on the wrapped instance; for example name
        /// =&gt; name == "x" makes it return true only for "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> SupportsNestedDirectiveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SupportsNestedDirective", 20)]
            set
            {
                // Matched by one string parameter and a bool return on this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Directive, string, bool>()
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , base.Instance
                    , "SupportsNestedDirective"
                    , typeof(bool)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }

        /// <summary>
        /// Type-wide detours: every delegate takes the Directive as its first argument and each
        /// setter passes null as the instance, so each detour covers all Directive objects.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide AcceptParams getter; the delegate can inspect the Directive it receives
            /// and answer differently for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Directive, bool> AcceptParamsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AcceptParams", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , null
                        , "get_AcceptParams"
                        , typeof(bool)
                        , new global::System.Type[] {}
                        );
                }
            }

            /// <summary>
            /// Type-wide Column getter, registered as get_Column returning int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Directive, int> ColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , null
                        , "get_Column"
                        , typeof(int)
                        , new global::System.Type[] {}
                        );
                }
            }

            /// <summary>
            /// Type-wide CreateNestedDirective; the delegate gets the calling Directive and the
            /// string, and returns the Directive that callers receive.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Directive, string, global::NVelocity.Runtime.Directive.Directive> CreateNestedDirectiveString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNestedDirective", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , null
                        , "CreateNestedDirective"
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , new global::System.Type[] { typeof(string) }
                        );
                }
            }

            /// <summary>
            /// Type-wide Init; no Uncurrify is needed because the delegate already takes the
            /// Directive first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Directive, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , null
                        , "Init"
                        , typeof(void)
                        , new global::System.Type[] { typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode) }
                        );
                }
            }

            /// <summary>
            /// Type-wide Line getter, matched as get_Line returning int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Directive, int> LineGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , null
                        , "get_Line"
                        , typeof(int)
                        , new global::System.Type[] {}
                        );
                }
            }

            /// <summary>
            /// Type-wide SetLocation; the delegate takes the Directive and then the two ints in
            /// call order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Directive, int, int> SetLocationInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLocation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , null
                        , "SetLocation"
                        , typeof(void)
                        , new global::System.Type[] { typeof(int), typeof(int) }
                        );
                }
            }

            /// <summary>
            /// Type-wide SupportsNestedDirective; its bool result is returned to the caller for
            /// every Directive.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Directive, string, bool> SupportsNestedDirectiveString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SupportsNestedDirective", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , null
                        , "SupportsNestedDirective"
                        , typeof(bool)
                        , new global::System.Type[] { typeof(string) }
                        );
                }
            }
        }
    }
}
