/*
 * Gives tests running in a Fakes shims context control over ASTGTNode's Accept and Evaluate
 * methods and its two constructors. Each setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance. The per-object setters first adapt the delegate with
 * Uncurrify and pass Instance, so only the wrapped node changes. The AllInstances and constructor
 * setters pass null, so every ASTGTNode is affected. Behavior and the BehaveAs methods decide what
 * happens to members left without a delegate, and Bind forwards the node's INode members to
 * another object.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>ASTGTNode 的填充码
    /// </summary>
    [ShimClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ASTGTNode 的填充码")]
    public class ShimASTGTNode : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTGTNode>
    {
        /// <summary>初始化 ShimASTGTNode 类的新实例。
        /// </summary>
        public ShimASTGTNode()
        {
        }

        /// <summary>初始化 ShimASTGTNode 类的新实例。
        /// </summary>
        /// <param name="instance">已填充伪实例</param>
        public ShimASTGTNode(global::NVelocity.Runtime.Parser.Node.ASTGTNode instance) : 
                base(instance)
        {
        }

        /// <summary>获取或设置此伪实现 Accept(IParserVisitor, Object) 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The delegate leaves out the node itself, so it acts on the single object in Instance
            // without seeing it. It takes the visitor and data and returns Accept's result.
            [ShimMethod("Accept", 20)]
            set
            {
                // Adds an ignored leading node parameter so the receiver-less delegate fits the
                // (node, visitor, data) signature that the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shimCall1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shim = shimCall1;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> callDelegate = shim;
                // The name "Accept", the object return type and the visitor/object parameter types
                // pick out the detoured overload, and Instance restricts it to this node.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), Instance, "Accept", typeof(object), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
            }
        }

        /// <summary>将当前伪实现更改为 CurrentProxy 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy as the fallback for the ASTGTNode type. Members without an
            // assigned delegate then go to whichever behaviour that proxy resolves to.
            ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), ShimBehaviors.CurrentProxy);
        }

        /// <summary>将当前伪实现更改为 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets the fallback for the type so that an unshimmed ASTGTNode member throws the
            // library's not-implemented shim exception instead of running.
            ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), ShimBehaviors.NotImplemented);
        }

        /// <summary>获取或设置此伪实现的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The setter alone exists, and it acts type-wide. Any behaviour assigned here governs
            // unshimmed members on all ASTGTNode objects.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), value);
            }
        }

        /// <summary>将伪实现绑定到已填充
        /// </summary>
        /// <param name="target">伪实现的目标实例</param>
        /// <returns>已填充伪实例</returns>
        public ShimASTGTNode Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // Checking for null first means a missing target raises ArgumentNullException before
            // ShimRuntime.Bind is reached.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // After this call, INode interface calls on the shimmed node are served by target.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTGTNode, ShimASTGTNode, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns the same shim so that calls can be chained.
            return this;
        }

        /// <summary>获取或设置此伪实现 .ctor(Int32) 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGTNode, int> ConstructorInt32
        {
            // This is static because a constructor runs before any instance exists. Each new
            // ASTGTNode(int) in the shims context calls this delegate instead of the real body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Taken as given, because the delegate's first parameter is already the node being
                // built.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGTNode, int> shim = value;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGTNode, int> callDelegate = shim;
                // The registration uses a null instance, a void return and a single int parameter.
                // This affects only that constructor overload.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>获取或设置此伪实现 .ctor(Parser, Int32) 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // The (Parser, int) overload is shimmed independently of the int-only one. The
            // delegate receives the new node, then the parser, then the int.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Parser, int> shim = value;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Parser, int> callDelegate = shim;
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Parser),
                            typeof(int)});
            }
        }

        /// <summary>获取或设置此伪实现 Evaluate(IInternalContextAdapter) 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
        {
            // For example, setting this to ctx => false makes the wrapped node's Evaluate return
            // false for every context passed in, while other ASTGTNode objects are unchanged.
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Wraps the one-argument delegate so it matches (node, context) → bool, and the
                // node argument is dropped when it is called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Context.IInternalContextAdapter, bool> shimCall1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Context.IInternalContextAdapter, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Context.IInternalContextAdapter, bool> shim = shimCall1;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Context.IInternalContextAdapter, bool> callDelegate = shim;
                // The detour is limited to Instance and identified by the name "Evaluate", the
                // bool return and the IInternalContextAdapter parameter.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }

        /// <summary>Shim 类的 AllInstances 伪实现
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ASTGTNode 所有实例的伪行为 Accept(IParserVisitor, Object)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // The per-instance Accept setter takes no node argument, but this delegate
                // receives the ASTGTNode as its first argument.
                [ShimMethod("Accept", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> callDelegate = shim;
                    // Because null replaces Instance, this Accept detour covers every ASTGTNode
                    // created or used in the shims context.
                    ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), null, "Accept", typeof(object), new Type[] {
                                typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                                typeof(object)});
                }
            }

            /// <summary>获取或设置 ASTGTNode 所有实例的伪行为 Evaluate(IInternalContextAdapter)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                // All ASTGTNode objects route Evaluate here. The node is passed along with the
                // context so the delegate can vary its bool by node.
                [ShimMethod("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Context.IInternalContextAdapter, bool> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, global::NVelocity.Context.IInternalContextAdapter, bool> callDelegate = shim;
                    // Registered just like the per-instance Evaluate setter except for the null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
        }
    }
}
