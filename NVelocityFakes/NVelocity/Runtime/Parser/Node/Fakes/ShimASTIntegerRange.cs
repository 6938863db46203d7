/*
 * Lets a test redirect ASTIntegerRange's Accept and Value methods and its two constructors to
 * delegates via the Fakes shim runtime. Each setter registers its delegate with
 * ShimRuntime.SetShimPublicInstance, naming the member and its exact signature. The per-instance
 * setters target base.Instance. The constructor and AllInstances setters pass null and so reach
 * every ASTIntegerRange. The static Behavior chooses what unshimmed methods do.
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
    /// ASTIntegerRange 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ASTIntegerRange 的填充码")]
    [ShimClassAttribute(typeof(ASTIntegerRange))]
    public class ShimASTIntegerRange : ShimBase<ASTIntegerRange>
    {
        public ShimASTIntegerRange() { }
        
        /// <summary>
        /// Binds this shim to one existing range node, which the per-instance setters then target.
        /// </summary>
        public ShimASTIntegerRange(ASTIntegerRange instance) : 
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
                // The delegate is uncurried so the runtime can call it with the node first,
                // followed by the visitor and data.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTIntegerRange, IParserVisitor, object, object>(value), typeof(ASTIntegerRange), base.Instance, "Accept", typeof(object), new Type[] {
                            typeof(IParserVisitor),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为被填充类型的所有方法指定 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Methods without a delegate fall through to their real implementation.
            Behavior= ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior= ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching the behavior to the type affects every ASTIntegerRange method that
                // lacks a delegate.
                ShimBehaviors.AttachToType(typeof(ASTIntegerRange), value);
            }
        }
        
        /// <summary>
        /// 将目标调用转向此填充对象。
        /// </summary>
        public ShimASTIntegerRange Bind(INode target)
        {
            // Bind does not accept a null target and throws before registering anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTIntegerRange, ShimASTIntegerRange, INode>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 .ctor(Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTIntegerRange, Int32> ConstructorInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the Int32 constructor matches this parameter array. The Parser overload
                // below is registered separately.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTIntegerRange), null, ".ctor", typeof(void), new Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// 将 .ctor(Parser, Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTIntegerRange, Parser, Int32> ConstructorParserInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Parser and Int32, in that order, identify the second constructor.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTIntegerRange), null, ".ctor", typeof(void), new Type[] {
                            typeof(Parser),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// 将 Value(IInternalContextAdapter) 替换为来自测试的操作。
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            [ShimMethodAttribute("Value", 20)]
            set
            {
                // Value returns object, and that return type is part of the lookup. For example,
                // setting this to ctx => 5 makes Value on the wrapped node return 5 for any
                // context.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTIntegerRange, IInternalContextAdapter, object>(value), typeof(ASTIntegerRange), base.Instance, "Value", typeof(object), new Type[] {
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
            public static FakesDelegates.Func<ASTIntegerRange, IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [ShimMethodAttribute("Accept", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTIntegerRange), null, "Accept", typeof(object), new Type[] {
                                typeof(IParserVisitor),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 将 Value(IInternalContextAdapter) 替换为来自测试的操作。
            /// </summary>
            public static FakesDelegates.Func<ASTIntegerRange, IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                [ShimMethodAttribute("Value", 20)]
                set
                {
                    // Same lookup as the per-instance Value setter, but with a null instance. The
                    // delegate gets the node as its first argument and so applies to all range
                    // nodes.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTIntegerRange), null, "Value", typeof(object), new Type[] {
                                typeof(IInternalContextAdapter)});
                }
            }
        }
    }
}
