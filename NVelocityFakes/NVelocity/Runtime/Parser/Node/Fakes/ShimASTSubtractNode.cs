/*
 * Lets tests replace how ASTSubtractNode behaves by using Microsoft Fakes shims. Each setter
 * passes a delegate to ShimRuntime, which detours the named member. The instance setters pass
 * base.Instance, so they affect only the wrapped object. The static constructor setters and the
 * AllInstances setters pass null, so they reach every object of the type. Members that have no
 * delegate follow the type-wide default set through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented. Bind links the shimmed object to an INode target.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>
    /// ASTSubtractNode 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTSubtractNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode))]
    public class ShimASTSubtractNode : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode>
    {
        
        /// <summary>
        /// 初始化 ShimASTSubtractNode 类的新实例
        /// </summary>
        public ShimASTSubtractNode()
        {
        }
        
        /// <summary>
        /// 初始化 ShimASTSubtractNode 类的新实例
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimASTSubtractNode(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 ASTSubtractNode.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTSubtractNode.Accept(IParserVisitor visitor, object data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The property is write-only. A delegate can be installed here but never read back,
            // and the attribute names Accept as the member this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify converts the two-argument delegate into one that also takes the
                // ASTSubtractNode as its first parameter, which is the shape ShimRuntime stores.
                // The return type object and the type array (IParserVisitor, object) select the
                // exact Accept overload, so their order must match the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), base.Instance, "Accept", typeof(object), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为调用当前的代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the default is attached to the
            // ASTSubtractNode type, not to this shim instance. Any member left without a delegate
            // then runs the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through Behavior. After this call, every ASTSubtractNode member that has
            // no delegate throws when called instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有填充成员的默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is static and write-only. The value is attached to
            // typeof(ASTSubtractNode), so it covers every instance, not just the one this shim
            // wraps.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), value);
            }
        }
        
        /// <summary>
        /// 设置目标对象实例，它不能为 null。
        /// </summary>
        public ShimASTSubtractNode Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // The null check runs before ShimRuntime is touched, so a null target throws and
            // nothing is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The INode type argument chooses which interface of ASTSubtractNode is bound, and
            // this shim and the target are handed to ShimRuntime together.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, ShimASTSubtractNode, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns the shim itself so that Bind can be chained, for example new
            // ShimASTSubtractNode(node).Bind(other).
            return this;
        }
        
        /// <summary>
        /// 设置 ASTSubtractNode.ASTSubtractNode(Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, int> ConstructorInt32
        {
            // This is static because no instance exists before the constructor runs. The delegate
            // receives the object being built as its first argument, followed by the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null for the instance and typeof(void) for the return type. The single
                // int in the type array keeps this overload apart from the (Parser, int)
                // constructor below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ASTSubtractNode.ASTSubtractNode(Parser, Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Detours the two-argument constructor. The delegate gets the new object first, then
            // the Parser and the int, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type array (Parser, int) must keep this order to match the constructor.
                // Swapping the entries would name a signature the type does not declare.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Parser),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ASTSubtractNode.Value(IInternalContextAdapter) 的填充行为的委托: object ASTSubtractNode.Value(IInternalContextAdapter context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            // The Value delegate takes only the context, and its object result is returned to the
            // caller in place of the real computation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
            set
            {
                // Like Accept, Value is registered against base.Instance, so other ASTSubtractNode
                // objects keep their own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, global::NVelocity.Context.IInternalContextAdapter, object>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), base.Instance, "Value", typeof(object), new global::System.Type[] {
                        typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>
        /// 填充类型 ASTSubtractNode 的所有实例的填充类型
        /// </summary>
        /// <remarks>
        /// 为了在 C# 中使用，属性可以是类型，字段也可以是方法
        /// </remarks>
        public static class AllInstances
        {
            #region 可调用成员 (C# 3.0 风格)
            /// <summary>
            /// 设置 ASTSubtractNode.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTSubtractNode.Accept(IParserVisitor visitor, object data)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // This delegate already takes ASTSubtractNode as its first parameter, so it is
                // passed without Uncurrify, and it applies to every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // Passing null instead of an instance makes the detour type-wide. The handler
                    // can tell instances apart through its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), null, "Accept", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 ASTSubtractNode.Value(IInternalContextAdapter) 的填充行为的委托: object ASTSubtractNode.Value(IInternalContextAdapter context)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                // This is the type-wide counterpart of the instance Value setter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
                set
                {
                    // Passes null for the instance and typeof(object) for the return type, with
                    // one IInternalContextAdapter parameter, so every ASTSubtractNode's Value is
                    // detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), null, "Value", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
            #endregion
        }
    }
}
