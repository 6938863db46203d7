/*
 * Lets a test replace the behaviour of an AbstractForeachSection without changing that class,
 * using the Microsoft Fakes shim runtime. Each settable property sends a delegate to ShimRuntime,
 * which reroutes one member of AbstractForeachSection. Instance properties affect only the object
 * wrapped by this shim, while AllInstances and the static members affect the whole type. The
 * Behavior setters decide what happens to members that have no delegate. A redirect only takes
 * effect while a ShimsContext is open.
 */
namespace NVelocity.Runtime.Directive.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Parser.Node;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>
    /// ShimClassAttribute links this shim to AbstractForeachSection. The shim has no parameterless
    /// constructor, so a test must pass in an existing instance, for example an object of a
    /// concrete subclass.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AbstractForeachSection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AbstractForeachSection 的填充码")]
    public class ShimAbstractForeachSection : ShimBase<AbstractForeachSection> {
        
        
        /// <summary>
        /// The given instance becomes base.Instance, and every instance-level setter below applies
        /// only to that object.
        /// </summary>
        public ShimAbstractForeachSection(AbstractForeachSection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Reroutes the AcceptParams getter for this one instance. The test's delegate takes no
        /// arguments because the instance is already fixed.
        /// </summary>
        public FakesDelegates.Func<bool> AcceptParamsGet {
            [ShimMethod("get_AcceptParams", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the argument-free delegate into one that also takes the instance
                // as its first argument. This is the shape ShimRuntime expects, the same shape the
                // AllInstances variant supplies directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AbstractForeachSection), base.Instance, "get_AcceptParams", typeof(bool));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so calls to members without a delegate
        /// follow whatever behaviour that proxy gives.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling any member of the type that has no delegate throws instead of
        /// running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only property; assigning it attaches the chosen behaviour to the whole
        /// AbstractForeachSection type, not just to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AbstractForeachSection), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target with ArgumentNullException before binding. Returns this so calls
        /// can be chained.
        /// </summary>
        public ShimAbstractForeachSection Bind(IForeachSection target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Reroutes the wrapped instance's IForeachSection members to the matching members of
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AbstractForeachSection, ShimAbstractForeachSection, IForeachSection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because it applies to every construction. The flags are NonPublic because the
        /// constructor is not public on this abstract type. The delegate receives the new object.
        /// </summary>
        public static FakesDelegates.Action<AbstractForeachSection> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AbstractForeachSection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Reroutes the Name getter for the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AbstractForeachSection), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Reroutes the Name setter for the wrapped instance only. The delegate receives the new
        /// value.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AbstractForeachSection), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Reroutes Render for this instance. The delegate receives the context adapter, writer and
        /// node, and its bool result is used as Render's return value.
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter, TextWriter, INode, bool> RenderIInternalContextAdapterTextWriterINode {
            [ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AbstractForeachSection), base.Instance, "Render", typeof(bool), typeof(IInternalContextAdapter), typeof(TextWriter), typeof(INode));
            }
        }
        
        /// <summary>
        /// Reroutes the Type getter for this instance, so the test can choose which DirectiveType
        /// is reported.
        /// </summary>
        public FakesDelegates.Func<DirectiveType> TypeGet {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AbstractForeachSection), base.Instance, "get_Type", typeof(DirectiveType));
            }
        }
        
        /// <summary>
        /// Holds the type-wide versions of the same redirects. Each delegate takes the called
        /// instance as its first argument, and null is passed to ShimRuntime instead of an
        /// instance.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<AbstractForeachSection, bool> AcceptParamsGet {
                [ShimMethod("get_AcceptParams", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null in the instance slot makes the redirect apply to every
                    // AbstractForeachSection object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AbstractForeachSection), null, "get_AcceptParams", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AbstractForeachSection, string> NameGet {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AbstractForeachSection), null, "get_Name", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AbstractForeachSection, string> NameSetString {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AbstractForeachSection), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Render redirect, with the instance placed before the three original
            /// arguments.
            /// </summary>
            public static FakesDelegates.Func<AbstractForeachSection, IInternalContextAdapter, TextWriter, INode, bool> RenderIInternalContextAdapterTextWriterINode {
                [ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AbstractForeachSection), null, "Render", typeof(bool), typeof(IInternalContextAdapter), typeof(TextWriter), typeof(INode));
                }
            }
            
            public static FakesDelegates.Func<AbstractForeachSection, DirectiveType> TypeGet {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AbstractForeachSection), null, "get_Type", typeof(DirectiveType));
                }
            }
        }
    }
}
