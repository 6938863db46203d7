/*
 * Lets a test replace ASTLENode's Accept and Evaluate methods and its two constructors with
 * delegates. Each setter passes the delegate, member name, return type and parameter types to
 * ShimRuntime.SetShimPublicInstance. The per-instance setters pass base.Instance and change only
 * the wrapped node. The static constructor setters and AllInstances pass null and change every
 * ASTLENode. Behavior and its helpers set the fallback for unshimmed methods.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>
    /// ASTLENode 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ASTLENode 的填充码")]
    [ShimClassAttribute(typeof(ASTLENode))]
    public class ShimASTLENode : ShimBase<ASTLENode>
    {
        public ShimASTLENode() { }
        
        /// <summary>
        /// Takes the node whose Accept and Evaluate calls the per-instance setters will redirect.
        /// </summary>
        public ShimASTLENode(ASTLENode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 Accept(IParserVisitor, object) 替换为来自测试的操作。
        /// </summary>
        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify prepends the ASTLENode parameter, so the test only supplies the
                // visitor and data arguments.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTLENode, IParserVisitor, object, object>(value), typeof(ASTLENode), base.Instance, "Accept", typeof(object), new Type[] {
                            typeof(IParserVisitor),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为被填充类型的所有方法指定 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior= ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ASTLENode methods then throw NotImplementedException instead of running.
            Behavior= ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it is shared by all instances.
                ShimBehaviors.AttachToType(typeof(ASTLENode), value);
            }
        }
        
        /// <summary>
        /// 将目标调用转向此填充对象。
        /// </summary>
        public ShimASTLENode Bind(INode target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Reached only with a non-null target, then the shim is bound and returned for
            // chaining.
            ShimRuntime.Bind<ASTLENode, ShimASTLENode, INode>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 .ctor(Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTLENode, Int32> ConstructorInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance, so every ASTLENode built with an Int32 runs the
                // delegate, which receives the new node.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTLENode), null, ".ctor", typeof(void), new Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// 将 .ctor(Parser, Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTLENode, Parser, Int32> ConstructorParserInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two-element type array keeps this shim off the Int32-only constructor.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTLENode), null, ".ctor", typeof(void), new Type[] {
                            typeof(Parser),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// 将 Evaluate(IInternalContextAdapter) 替换为来自测试的操作。
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
        {
            [ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // The bool return type and the single context parameter identify Evaluate. For
                // example, setting this to ctx => false makes the wrapped node's Evaluate return
                // false whatever the context holds.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTLENode, IInternalContextAdapter, bool>(value), typeof(ASTLENode), base.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(IInternalContextAdapter)});
            }
        }
        
        /// <summary>
        /// 定义所有实例成员的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 Accept(IParserVisitor, object) 替换为来自测试的操作。
            /// </summary>
            public static FakesDelegates.Func<ASTLENode, IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [ShimMethodAttribute("Accept", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTLENode), null, "Accept", typeof(object), new Type[] {
                                typeof(IParserVisitor),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 将 Evaluate(IInternalContextAdapter) 替换为来自测试的操作。
            /// </summary>
            public static FakesDelegates.Func<ASTLENode, IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                [ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // With no instance fixed, the delegate decides Evaluate for every ASTLENode
                    // and gets the node as its first argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTLENode), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(IInternalContextAdapter)});
                }
            }
        }
    }
}
