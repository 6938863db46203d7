/*
 * Lets a test swap ASTIncludeStatement's Accept method and its Int32 and Parser-plus-Int32
 * constructors for delegates. Every setter calls ShimRuntime.SetShimPublicInstance with a name and
 * signature that select the member. The per-instance Accept setter passes base.Instance. The
 * constructor setters and AllInstances pass null, so they reach every ASTIncludeStatement.
 * Behavior covers the methods left without a delegate.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>
    /// ASTIncludeStatement 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ASTIncludeStatement 的填充码")]
    [ShimClassAttribute(typeof(ASTIncludeStatement))]
    public class ShimASTIncludeStatement : ShimBase<ASTIncludeStatement>
    {
        public ShimASTIncludeStatement() { }
        
        /// <summary>
        /// The wrapped object becomes base.Instance, which limits the per-instance Accept setter to
        /// that node.
        /// </summary>
        public ShimASTIncludeStatement(ASTIncludeStatement instance) : 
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
                // Uncurrify adds the ASTIncludeStatement as a leading parameter, so the test's
                // (visitor, data) delegate fits the runtime's registration.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTIncludeStatement, IParserVisitor, object, object>(value), typeof(ASTIncludeStatement), base.Instance, "Accept", typeof(object), new Type[] {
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
            // After this call, any ASTIncludeStatement method without its own delegate throws
            // NotImplementedException.
            Behavior= ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior applies to the whole type, not to one instance.
                ShimBehaviors.AttachToType(typeof(ASTIncludeStatement), value);
            }
        }
        
        /// <summary>
        /// 将目标调用转向此填充对象。
        /// </summary>
        public ShimASTIncludeStatement Bind(INode target)
        {
            // Null is refused before ShimRuntime.Bind is called.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTIncludeStatement, ShimASTIncludeStatement, INode>(this, target);
            // Returning this allows Bind to be chained with other setters.
            return this;
        }
        
        /// <summary>
        /// 将 .ctor(Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTIncludeStatement, Int32> ConstructorInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction through the Int32
                // overload. The delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTIncludeStatement), null, ".ctor", typeof(void), new Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// 将 .ctor(Parser, Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTIncludeStatement, Parser, Int32> ConstructorParserInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both parameter types are listed so only the Parser-plus-Int32 constructor is
                // detoured.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTIncludeStatement), null, ".ctor", typeof(void), new Type[] {
                            typeof(Parser),
                            typeof(Int32)});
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
            public static FakesDelegates.Func<ASTIncludeStatement, IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [ShimMethodAttribute("Accept", 20)]
                set
                {
                    // The null instance covers all ASTIncludeStatement objects, with the called
                    // node passed as the first delegate argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTIncludeStatement), null, "Accept", typeof(object), new Type[] {
                                typeof(IParserVisitor),
                                typeof(object)});
                }
            }
        }
    }
}
