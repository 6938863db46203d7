/*
 * Lets tests replace ASTAndNode behaviour through Microsoft Fakes shims. Assigning a delegate to
 * one of the setter-only properties registers it with ShimRuntime as the body of the named method
 * or constructor. Instance properties affect only the object this shim wraps. The static
 * constructor properties and the AllInstances class affect every ASTAndNode, and Behavior decides
 * what members without a delegate do. Registrations only take effect inside an active
 * ShimsContext, so a test opens one before assigning and disposes it to undo every detour.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>NVelocity.Runtime.Parser.Node.ASTAndNode 的填充程序</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTAndNode))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTAndNode 的填充码")]
    public class ShimASTAndNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTAndNode> {
        
        /// <summary>
        /// With no argument the wrapped instance is whatever ShimBase creates, so instance-level
        /// setters below act on that object rather than on one the test built.
        /// </summary>
        public ShimASTAndNode() {
        }
        
        /// <summary>
        /// Wraps an existing node, so later assignments to instance properties detour calls on
        /// exactly this object and leave other ASTAndNode objects untouched.
        /// </summary>
        public ShimASTAndNode(ASTAndNode instance) : 
                base(instance) {
        }
        
        /// <summary>NVelocity.Runtime.Parser.IParserVisitor.Accept(Object):Object 的填充程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor,object, object> AcceptIParserVisitorObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // The test's delegate takes only the visitor and data, but the runtime stores
                // receiver-first delegates, so Uncurrify adapts it. Passing this.Instance limits
                // the detour to the wrapped node. For example, AcceptIParserVisitorObject = (v, d)
                // => "done" makes that node's Accept return "done" for any visitor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ASTAndNode), this.Instance, "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
            }
        }
        
        /// <summary>
        /// CurrentProxy makes unshimmed ASTAndNode members follow whatever ShimBehaviors.Current is
        /// at call time, not the behaviour in force when this runs.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimASTAndNode.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Afterwards, calling an ASTAndNode member that has no delegate assigned throws a Fakes
        /// not-implemented exception, which exposes calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimASTAndNode.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached per type, so it covers every ASTAndNode instance, not
                // only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ASTAndNode), value);
            }
        }
        
        public ShimASTAndNode Bind(INode target) {
            // Bind needs a real INode to forward to, so a null target is rejected before anything
            // is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the wrapped node's INode members to target, so interface calls reach the
            // test's object. Returning this lets a test chain Bind after the constructor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ASTAndNode, ShimASTAndNode, INode>(this, target);
            return this;
        }
        
        /// <summary>NVelocity.Runtime.Parser.Node.ASTAndNode..ctor(Int32):Void 的填充程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTAndNode,int> ConstructorInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with typeof(void) makes this a detour of the constructor itself
                // for every new ASTAndNode. The delegate receives the object under construction
                // and the int argument. For example, ConstructorInt32 = (n, id) => { } lets new
                // ASTAndNode(7) run without the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAndNode), ((ASTAndNode)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>NVelocity.Runtime.Parser.Node.ASTAndNode..ctor(Parser, Int32):Void 的填充程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTAndNode,NVelocity.Runtime.Parser.Parser,int> ConstructorParserInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Same as ConstructorInt32, but it matches the overload that also receives a
                // Parser. Each overload must be detoured separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAndNode), ((ASTAndNode)(null)), ".ctor", typeof(void), typeof(NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }
        
        /// <summary>
        /// NVelocity.Runtime.Parser.Node.ASTAndNode.NVelocity.Runtime.Parser.Node.IExpression.Evaluate(IInternalContextAdapter):Boolean 的填充程序
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Detours only the wrapped node's Evaluate. Returning false from the delegate, for
                // example, makes that node act as a false condition without evaluating its
                // children.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ASTAndNode), this.Instance, "Evaluate", typeof(bool), typeof(NVelocity.Context.IInternalContextAdapter));
            }
        }
        
        /// <summary>
        /// NVelocity.Runtime.Parser.Node.ASTAndNode.NVelocity.Runtime.Parser.Node.IExpression.Value(IInternalContextAdapter):Object 的填充程序
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
            set {
                // The delegate's return value becomes the object the wrapped node hands back from
                // Value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ASTAndNode), this.Instance, "Value", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter));
            }
        }
        
        /// <summary>Of 实例填充程序</summary>
        public static class AllInstances {
            
            /// <summary>NVelocity.Runtime.Parser.IParserVisitor.Accept(Object):Object 的填充程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTAndNode, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    // The delegate takes the node as its first argument and is registered with a
                    // null instance, so the detour applies to every ASTAndNode. It needs no
                    // Uncurrify, because its signature already matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAndNode), ((ASTAndNode)(null)), "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
                }
            }
            
            /// <summary>
            /// NVelocity.Runtime.Parser.Node.ASTAndNode.NVelocity.Runtime.Parser.Node.IExpression.Evaluate(IInternalContextAdapter):Boolean 的填充程序
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTAndNode, NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Detours Evaluate on all instances. The node argument lets one delegate
                    // answer differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAndNode), ((ASTAndNode)(null)), "Evaluate", typeof(bool), typeof(NVelocity.Context.IInternalContextAdapter));
                }
            }
            
            /// <summary>
            /// NVelocity.Runtime.Parser.Node.ASTAndNode.NVelocity.Runtime.Parser.Node.IExpression.Value(IInternalContextAdapter):Object 的填充程序
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTAndNode, NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
                set {
                    // Detours Value for every ASTAndNode, with the calling node passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAndNode), ((ASTAndNode)(null)), "Value", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter));
                }
            }
        }
    }
}
