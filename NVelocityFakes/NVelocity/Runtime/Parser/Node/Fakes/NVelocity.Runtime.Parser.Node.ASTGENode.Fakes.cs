/*
 * Lets tests running inside a Fakes shims context replace the Accept and Evaluate methods and both
 * constructors of ASTGENode. Instance setters take a delegate without the node argument, adapt it
 * with Uncurrify, and register it only for the object held in Instance. The AllInstances setters
 * and the constructor setters register against null instead, so they reach every ASTGENode.
 * Members given no delegate fall back to the behaviour attached to the type through Behavior or
 * the BehaveAs methods. Bind points the shimmed object's INode members at another node.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>ASTGENode 的填充码
    /// </summary>
    [ShimClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ASTGENode 的填充码")]
    public class ShimASTGENode : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTGENode>
    {
        /// <summary>初始化 ShimASTGENode 类的新实例。
        /// </summary>
        public ShimASTGENode()
        {
        }

        /// <summary>初始化 ShimASTGENode 类的新实例。
        /// </summary>
        /// <param name="instance">已填充伪实例</param>
        public ShimASTGENode(global::NVelocity.Runtime.Parser.Node.ASTGENode instance) : 
                base(instance)
        {
        }

        /// <summary>获取或设置此伪实现 Accept(IParserVisitor, Object) 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The Accept detour set here covers only the object in Instance. The delegate receives
            // the visitor and the data argument but not the node, so it must capture the node if
            // it needs it.
            [ShimMethod("Accept", 20)]
            set
            {
                // Uncurrify turns the two-argument delegate into the (node, visitor, data) shape
                // the runtime registers. The wrapped call ignores the node argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shimCall1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shim = shimCall1;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> callDelegate = shim;
                // The method name, the object return type and the (IParserVisitor, object)
                // parameter list together select which Accept is detoured. Passing Instance keeps
                // the detour on this one node.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), Instance, "Accept", typeof(object), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
            }
        }

        /// <summary>将当前伪实现更改为 CurrentProxy 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole ASTGENode type. Any member with no delegate
            // assigned is then handled by whatever behaviour that proxy stands for.
            ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), ShimBehaviors.CurrentProxy);
        }

        /// <summary>将当前伪实现更改为 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking an ASTGENode member that has no delegate assigned raises
            // the library's not-implemented shim exception instead of running the real code.
            ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), ShimBehaviors.NotImplemented);
        }

        /// <summary>获取或设置此伪实现的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only. Assigning a value replaces the behaviour attached to the
            // ASTGENode type, which affects every instance and not just Instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), value);
            }
        }

        /// <summary>将伪实现绑定到已填充
        /// </summary>
        /// <param name="target">伪实现的目标实例</param>
        /// <returns>已填充伪实例</returns>
        public ShimASTGENode Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // The null check runs before ShimRuntime.Bind. A null target therefore fails with
            // ArgumentNullException and no binding is made.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the INode interface members of the shimmed node to the implementations on
            // target.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTGENode, ShimASTGENode, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning this lets a test chain Bind with further setters on the same shim.
            return this;
        }

        /// <summary>获取或设置此伪实现 .ctor(Int32) 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGENode, int> ConstructorInt32
        {
            // The setter is static because a constructor detour is not tied to one object. Every
            // new ASTGENode(int) inside the shims context runs this delegate instead of the real
            // constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the object under
                // construction as its first argument, followed by the int.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGENode, int> shim = value;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGENode, int> callDelegate = shim;
                // A null instance and a void return register the detour for the single-int
                // constructor. The (Parser, int) constructor is registered separately, so shimming
                // one leaves the other real.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>获取或设置此伪实现 .ctor(Parser, Int32) 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Works like the int constructor setter but for the (Parser, int) overload. The
            // delegate gets the new node, the parser and the int, in that order.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Parser, int> shim = value;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Parser, int> callDelegate = shim;
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Parser),
                            typeof(int)});
            }
        }

        /// <summary>获取或设置此伪实现 Evaluate(IInternalContextAdapter) 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
        {
            // For example, assigning ctx => true makes Evaluate on the wrapped node return true
            // for any context. Other ASTGENode objects keep their own behaviour.
            [ShimMethod("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Context.IInternalContextAdapter, bool> shimCall1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Context.IInternalContextAdapter, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Context.IInternalContextAdapter, bool> shim = shimCall1;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Context.IInternalContextAdapter, bool> callDelegate = shim;
                // The bool return type and the single IInternalContextAdapter parameter identify
                // the Evaluate method detoured for Instance.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }

        /// <summary>Shim 类的 AllInstances 伪实现
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ASTGENode 所有实例的伪行为 Accept(IParserVisitor, Object)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // Unlike the per-instance setter, this delegate receives the node as its first
                // argument. One delegate can therefore tell apart the ASTGENode objects it serves.
                [ShimMethod("Accept", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> callDelegate = shim;
                    // A null instance makes this Accept detour apply to every ASTGENode in the
                    // shims context.
                    ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), null, "Accept", typeof(object), new Type[] {
                                typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                                typeof(object)});
                }
            }

            /// <summary>获取或设置 ASTGENode 所有实例的伪行为 Evaluate(IInternalContextAdapter)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                // Every ASTGENode's Evaluate goes to this delegate, which receives the node and
                // the context and returns the bool that Evaluate reports.
                [ShimMethod("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Context.IInternalContextAdapter, bool> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, global::NVelocity.Context.IInternalContextAdapter, bool> callDelegate = shim;
                    // The registration matches the per-instance Evaluate setter except for the
                    // null instance, which widens the detour to all nodes of the type.
                    ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
        }
    }
}
