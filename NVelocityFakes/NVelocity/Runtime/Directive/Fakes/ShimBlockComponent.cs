/*
 * Lets a test replace members of BlockComponent through the Microsoft Fakes shim runtime. Each
 * settable property passes a delegate to ShimRuntime, which reroutes the matching member: for the
 * wrapped object only in the instance properties, and for every BlockComponent in the AllInstances
 * ones. The static Behavior setters choose what happens to members that have no delegate. Unlike
 * the AbstractForeachSection shim, this one can be created without an instance and has no Bind.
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
    /// ShimClassAttribute ties this shim to BlockComponent. The type is concrete, so the shim
    /// offers both an empty constructor and one that takes an instance.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BlockComponent))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BlockComponent 的填充码")]
    public class ShimBlockComponent : ShimBase<BlockComponent> {
        
        
        /// <summary>
        /// Passes nothing to the base class, leaving ShimBase to provide the object that
        /// base.Instance refers to.
        /// </summary>
        public ShimBlockComponent() {
        }
        
        /// <summary>
        /// Wraps an existing BlockComponent, so the instance-level setters below apply to that
        /// object alone.
        /// </summary>
        public ShimBlockComponent(BlockComponent instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to BlockComponent, so members without a delegate
        /// follow that proxy's behaviour.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members of BlockComponent that have no delegate throw instead of running
        /// the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigning a behaviour here affects the whole BlockComponent type, not just the wrapped
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BlockComponent), value);
            }
        }
        
        /// <summary>
        /// Public-flagged, static constructor redirect. Every new BlockComponent is handed to the
        /// delegate instead of running the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<BlockComponent> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlockComponent), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Reroutes Init for this instance. The delegate receives the runtime services, the context
        /// adapter and the node, and returns nothing, matching Init's void type.
        /// </summary>
        public FakesDelegates.Action<IRuntimeServices, IInternalContextAdapter, INode> InitIRuntimeServicesIInternalContextAdapterINode {
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the instance as a leading parameter so the delegate matches
                // ShimRuntime's shape for instance methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BlockComponent), base.Instance, "Init", typeof(void), typeof(IRuntimeServices), typeof(IInternalContextAdapter), typeof(INode));
            }
        }
        
        /// <summary>
        /// Reroutes the Name getter for the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BlockComponent), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Reroutes the Name setter for the wrapped instance. The delegate receives the assigned
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BlockComponent), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Reroutes Render for this instance. The delegate's bool result is used as Render's return
        /// value.
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter, TextWriter, INode, bool> RenderIInternalContextAdapterTextWriterINode {
            [ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BlockComponent), base.Instance, "Render", typeof(bool), typeof(IInternalContextAdapter), typeof(TextWriter), typeof(INode));
            }
        }
        
        /// <summary>
        /// Reroutes the Type getter for this instance, letting the test choose the reported
        /// DirectiveType.
        /// </summary>
        public FakesDelegates.Func<DirectiveType> TypeGet {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(BlockComponent), base.Instance, "get_Type", typeof(DirectiveType));
            }
        }
        
        /// <summary>
        /// Type-wide redirects. Each delegate gets the called BlockComponent as its first argument,
        /// and null takes the place of a specific instance.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Action<BlockComponent, IRuntimeServices, IInternalContextAdapter, INode> InitIRuntimeServicesIInternalContextAdapterINode {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because the instance argument is null, this Init redirect covers every
                    // BlockComponent object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlockComponent), null, "Init", typeof(void), typeof(IRuntimeServices), typeof(IInternalContextAdapter), typeof(INode));
                }
            }
            
            public static FakesDelegates.Func<BlockComponent, string> NameGet {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlockComponent), null, "get_Name", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<BlockComponent, string> NameSetString {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlockComponent), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Render redirect, with the called object placed ahead of the context
            /// adapter, writer and node.
            /// </summary>
            public static FakesDelegates.Func<BlockComponent, IInternalContextAdapter, TextWriter, INode, bool> RenderIInternalContextAdapterTextWriterINode {
                [ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlockComponent), null, "Render", typeof(bool), typeof(IInternalContextAdapter), typeof(TextWriter), typeof(INode));
                }
            }
            
            public static FakesDelegates.Func<BlockComponent, DirectiveType> TypeGet {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BlockComponent), null, "get_Type", typeof(DirectiveType));
                }
            }
        }
    }
}
