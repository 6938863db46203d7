/*
 * ShimASTAddNode lets a test replace ASTAddNode's Value and Accept methods and its two
 * constructors with delegates through Microsoft Fakes shims. The instance properties detour one
 * object, either the one passed to the constructor or the one the base creates. The AllInstances
 * properties and the static constructor properties detour every ASTAddNode. Each property is
 * write-only: setting it registers the delegate with ShimRuntime under the method name and the
 * exact parameter types, and members that have no shim follow the type-wide Behavior.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NVelocity.Runtime.Parser.Node;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>ASTAddNode 的 Shim 类</summary>
    [DebuggerDisplay("ASTAddNode 的填充码")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTAddNode))]
    public class ShimASTAddNode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTAddNode> {
        /// <summary>
        /// This is the per-instance detour for Value(IInternalContextAdapter). The delegate takes
        /// only the context, because the shimmed object is bound in the setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
            set {
                // Uncurrify turns the instance-less delegate into one that takes the ASTAddNode as
                // its first argument, which is the form the runtime registers. Passing
                // base.Instance limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Context.IInternalContextAdapter, object> _ = value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Context.IInternalContextAdapter, object>();
                // The name "Value", the return type object and the parameter type array together
                // select the one overload to replace. A mismatch in any of them would target a
                // different member or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_, typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), base.Instance, "Value", typeof(object), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // Accept works like Value. The parameter array lists IParserVisitor then object,
                // in the order of the method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> _ = value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_, typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), base.Instance, "Accept", typeof(object), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
            }
        }
        
        /// <summary>填充 ASTAddNode 的所有实例</summary>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAddNode, NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Context.IInternalContextAdapter, object> _ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_, typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), null, "Value", typeof(object), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTAddNode, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> _ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_, typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), null, "Accept", typeof(object), new Type[] {
                                typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                                typeof(object)});
                }
            }
        }

        /// <summary>
        ///初始化 Shim 支持</summary>
        public ShimASTAddNode() {
        }

        /// <summary>
        ///初始化填充码来填充指定的实例</summary>
        public ShimASTAddNode(ASTAddNode instance)
                : 
                base(instance) {
        }

        /// <summary>
        ///设置填充码为会调用被填充方法的当前行为</summary>
        public static void BehaveAsCurrent() {
            // After this call, every ASTAddNode member without its own shim runs its real code.
            ShimASTAddNode.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置填充码可以用填充方法告诉被填充方法没有实现
        ///并且，被填充方法会中断</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any ASTAddNode member without its own shim throws when called,
            // which shows which members a test reaches but has not shimmed.
            ShimASTAddNode.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. The behavior is attached to the ASTAddNode type as a whole,
        /// not to the single instance this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), value);
            }
        }
        
        /// <summary>
        /// Detour for the ASTAddNode(int) constructor. The delegate receives the object under
        /// construction and the int argument. It is registered as ".ctor" returning void, for every
        /// instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTAddNode, int> ConstructorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTAddNode, int> _ = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_, typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Binds this shim to the target's INode interface members so that calls through INode are
        /// routed to this shim. A null target throws ArgumentNullException. The shim itself is
        /// returned so that calls can be chained.
        /// </summary>
        public ShimASTAddNode Bind(global::NVelocity.Runtime.Parser.Node.INode target) {
            if (((target == null)
                        == false)) {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTAddNode, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            }
            else {
                throw new ArgumentNullException("target");
            }
            return this;
        }
        
        /// <summary>
        /// Detour for the ASTAddNode(Parser, int) constructor. The two-entry type array keeps it
        /// apart from the int-only constructor shimmed by ConstructorInt32.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTAddNode, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTAddNode, global::NVelocity.Runtime.Parser.Parser, int> _ = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_, typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Parser),
                            typeof(int)});
            }
        }
    }
}
