/*
 * Redirects members of NVelocity's DirectiveManager to test delegates through Microsoft Fakes
 * shims, covering the constructor, Contains, Create and Register. A shim instance can also be
 * bound to an IDirectiveManager so that the wrapped manager's interface members go to another
 * implementation. Instance properties target one wrapped manager through Uncurrify and
 * base.Instance, whereas AllInstances passes null so that a detour covers every DirectiveManager.
 * Detours take effect only inside an open ShimsContext.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.Runtime;



namespace NVelocity.Runtime.Directive.Fakes
{
    /// <summary>
    /// Shim type for NVelocity.Runtime.Directive.DirectiveManager
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Directive.DirectiveManager))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DirectiveManager 的填充码")]
    public class ShimDirectiveManager : ShimBase<global::NVelocity.Runtime.Directive.DirectiveManager>
    {
        /// <summary>
        /// Uses ShimBase's parameterless constructor, so no existing manager is handed in here.
        /// </summary>
        public ShimDirectiveManager()
        {
        }

        /// <summary>
        /// Wraps an existing DirectiveManager so that instance-level detours and Bind affect that
        /// object only.
        /// </summary>
        public ShimDirectiveManager(global::NVelocity.Runtime.Directive.DirectiveManager instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sends DirectiveManager members that have no delegate to their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes DirectiveManager members that have no delegate throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the behavior is attached to the DirectiveManager type as a whole, not to
        /// this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                    , value);
            }
        }

        /// <summary>
        /// Routes the wrapped manager's IDirectiveManager members to target, then returns this shim
        /// so that further setters can be chained.
        /// </summary>
        public ShimDirectiveManager Bind(IDirectiveManager target)
        {
            // A null target is rejected with an ArgumentNullException naming target before
            // anything is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::NVelocity.Runtime.Directive.DirectiveManager, ShimDirectiveManager, IDirectiveManager>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public parameterless constructor for all DirectiveManagers; the delegate
        /// receives the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.DirectiveManager> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                    , typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Overrides Contains(string) for the wrapped manager; for example name =&gt; name ==
        /// "foreach" makes it report true only for that name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.DirectiveManager, string, bool>()
                    , typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                    , base.Instance
                    , "Contains"
                    , typeof(bool)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }

        /// <summary>
        /// Replaces Create(string, Stack) for the wrapped manager; the delegate gets the name and
        /// the Stack, and its returned Directive is what the caller receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Stack, global::NVelocity.Runtime.Directive.Directive> CreateStringStack
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
            set
            {
                // The Type array lists string and then System.Collections.Stack, matching only the
                // overload that takes the non-generic Stack.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.DirectiveManager, string, global::System.Collections.Stack, global::NVelocity.Runtime.Directive.Directive>()
                    , typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                    , base.Instance
                    , "Create"
                    , typeof(global::NVelocity.Runtime.Directive.Directive)
                    , new global::System.Type[] { typeof(string), typeof(global::System.Collections.Stack) }
                    );
            }
        }

        /// <summary>
        /// Replaces Register(string) for the wrapped manager, so the string can be recorded or
        /// ignored without running the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegisterString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.DirectiveManager, string>()
                    , typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                    , base.Instance
                    , "Register"
                    , typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }

        /// <summary>
        /// Type-wide versions: each delegate takes the DirectiveManager first, and null as the
        /// instance applies the detour to every manager.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Contains; the delegate gets the manager and the name and returns the bool
            /// that Contains reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.DirectiveManager, string, bool> ContainsString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                        , null
                        , "Contains"
                        , typeof(bool)
                        , new global::System.Type[] { typeof(string) }
                        );
                }
            }

            /// <summary>
            /// Type-wide Create; the delegate receives the manager, the name and the Stack.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.DirectiveManager, string, global::System.Collections.Stack, global::NVelocity.Runtime.Directive.Directive> CreateStringStack
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                        , null
                        , "Create"
                        , typeof(global::NVelocity.Runtime.Directive.Directive)
                        , new global::System.Type[] { typeof(string), typeof(global::System.Collections.Stack) }
                        );
                }
            }

            /// <summary>
            /// Type-wide Register, matched by a single string parameter and a void return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.DirectiveManager, string> RegisterString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::NVelocity.Runtime.Directive.DirectiveManager)
                        , null
                        , "Register"
                        , typeof(void)
                        , new global::System.Type[] { typeof(string) }
                        );
                }
            }
        }
    }
}
