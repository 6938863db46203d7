/*
 * Lets a test replace ASTIfStatement's Accept, Process and Render methods and its two constructors
 * with delegates through the Fakes shim runtime. Each setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with a method name, return type and parameter types,
 * which together pick the overload to detour. The instance setters pass base.Instance, so they
 * affect only the wrapped node. The static constructor setters and the AllInstances setters pass
 * null, so they affect every ASTIfStatement. Behavior and its two helpers decide what happens to
 * methods that have no delegate.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>
    /// ASTIfStatement 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ASTIfStatement 的填充码")]
    [ShimClassAttribute(typeof(ASTIfStatement))]
    public class ShimASTIfStatement : ShimBase<ASTIfStatement>
    {
        /// <summary>
        /// Parameterless form: the object used by the per-instance setters comes from ShimBase
        /// rather than from an argument.
        /// </summary>
        public ShimASTIfStatement() { }
        
        /// <summary>
        /// Wraps an existing node, so the per-instance setters below detour calls on that one
        /// object only.
        /// </summary>
        public ShimASTIfStatement(ASTIfStatement instance) : 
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
                // Uncurrify turns the test's two-argument delegate into one that also takes the
                // ASTIfStatement as its first argument, which is the form the runtime registers.
                // For example, setting this to (v, d) => null makes Accept on the wrapped node
                // return null.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTIfStatement, IParserVisitor, object, object>(value), typeof(ASTIfStatement), base.Instance, "Accept", typeof(object), new Type[] {
                            typeof(IParserVisitor),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为被填充类型的所有方法指定 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets methods that have no delegate run their real code.
            Behavior= ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior= ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only. The value is attached to the type as a whole, so it governs
        /// every ASTIfStatement method without a delegate, not just this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ASTIfStatement), value);
            }
        }
        
        /// <summary>
        /// 将目标调用转向此填充对象。
        /// </summary>
        public ShimASTIfStatement Bind(INode target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTIfStatement, ShimASTIfStatement, INode>(this, target);
            // Returns the same shim so a test can chain Bind with further setup.
            return this;
        }
        
        /// <summary>
        /// 将 .ctor(Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTIfStatement, Int32> ConstructorInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are registered with a null instance and return type void, so
                // they apply to every object built through this overload. The delegate receives
                // the new object and the Int32 argument.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTIfStatement), null, ".ctor", typeof(void), new Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// 将 .ctor(Parser, Int32) 替换为来自测试的操作。
        /// </summary>
        public static FakesDelegates.Action<ASTIfStatement, Parser, Int32> ConstructorParserInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Parser and Int32 in this array select the two-argument constructor and keep it
                // apart from the Int32-only overload above.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(ASTIfStatement), null, ".ctor", typeof(void), new Type[] {
                            typeof(Parser),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// 将 Process(IInternalContextAdapter, IParserVisitor) 替换为来自测试的操作。
        /// </summary>
        public FakesDelegates.Action<IInternalContextAdapter, IParserVisitor> ProcessIInternalContextAdapterIParserVisitor
        {
            [ShimMethodAttribute("Process", 20)]
            set
            {
                // Process returns nothing, so the Action is registered with return type void.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTIfStatement, IInternalContextAdapter, IParserVisitor>(value), typeof(ASTIfStatement), base.Instance, "Process", typeof(void), new Type[] {
                            typeof(IInternalContextAdapter),
                            typeof(IParserVisitor)});
            }
        }
        
        /// <summary>
        /// 将 Render(IInternalContextAdapter, TextWriter) 替换为来自测试的操作。
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter, TextWriter, bool> RenderIInternalContextAdapterTextWriter
        {
            [ShimMethodAttribute("Render", 20)]
            set
            {
                // The bool return type and both parameter types must match Render's signature for
                // the runtime to find the method to detour.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ASTIfStatement, IInternalContextAdapter, TextWriter, bool>(value), typeof(ASTIfStatement), base.Instance, "Render", typeof(bool), new Type[] {
                            typeof(IInternalContextAdapter),
                            typeof(TextWriter)});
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
            public static FakesDelegates.Func<ASTIfStatement, IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [ShimMethodAttribute("Accept", 20)]
                set
                {
                    // Because the instance is null, the delegate runs for every ASTIfStatement and
                    // receives the node being called as its first argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTIfStatement), null, "Accept", typeof(object), new Type[] {
                                typeof(IParserVisitor),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 将 Process(IInternalContextAdapter, IParserVisitor) 替换为来自测试的操作。
            /// </summary>
            public static FakesDelegates.Action<ASTIfStatement, IInternalContextAdapter, IParserVisitor> ProcessIInternalContextAdapterIParserVisitor
            {
                [ShimMethodAttribute("Process", 20)]
                set
                {
                    // Same signature as the per-instance Process setter, but no object is fixed,
                    // so the node is the delegate's first parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTIfStatement), null, "Process", typeof(void), new Type[] {
                                typeof(IInternalContextAdapter),
                                typeof(IParserVisitor)});
                }
            }
            
            /// <summary>
            /// 将 Render(IInternalContextAdapter, TextWriter) 替换为来自测试的操作。
            /// </summary>
            public static FakesDelegates.Func<ASTIfStatement, IInternalContextAdapter, TextWriter, bool> RenderIInternalContextAdapterTextWriter
            {
                [ShimMethodAttribute("Render", 20)]
                set
                {
                    // Registers Render for every node. A test can read the node argument to return
                    // different bool results per object.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(ASTIfStatement), null, "Render", typeof(bool), new Type[] {
                                typeof(IInternalContextAdapter),
                                typeof(TextWriter)});
                }
            }
        }
    }
}
