/*
 * Lets tests replace the Accept method and the two constructors of ASTVariable through the
 * Microsoft Fakes ShimRuntime. The instance Accept setter registers against base.Instance, so only
 * the wrapped object is redirected. The constructor setters and AllInstances.Accept register with
 * a null instance and reach every ASTVariable. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set the type-wide default for members without a delegate, and Bind links
 * the shimmed object to an INode target.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>
    /// ASTVariable 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTVariable 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTVariable))]
    public class ShimASTVariable : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTVariable>
    {
        
        /// <summary>
        /// 初始化 ShimASTVariable 类的新实例
        /// </summary>
        public ShimASTVariable()
        {
        }
        
        /// <summary>
        /// 初始化 ShimASTVariable 类的新实例
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimASTVariable(global::NVelocity.Runtime.Parser.Node.ASTVariable instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 ASTVariable.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTVariable.Accept(IParserVisitor visitor, object data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The setter is write-only, and the attribute names Accept as the member it redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify adds the ASTVariable as a leading parameter to the (IParserVisitor,
                // object) delegate, and the type array and typeof(object) pick the Accept
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTVariable, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTVariable), base.Instance, "Accept", typeof(object), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为调用当前的代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so every ASTVariable member without a delegate runs its real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through Behavior, so every ASTVariable member without a delegate throws when
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有填充成员的默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is static and write-only. The value is attached to typeof(ASTVariable) and
            // therefore covers all instances.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTVariable), value);
            }
        }
        
        /// <summary>
        /// 设置目标对象实例，它不能为 null。
        /// </summary>
        public ShimASTVariable Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target throws before ShimRuntime.Bind runs, leaving nothing registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds with INode as the interface type argument, passing this shim and the target
            // together.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTVariable, ShimASTVariable, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns the shim so that the call can be chained.
            return this;
        }
        
        /// <summary>
        /// 设置 ASTVariable.ASTVariable(Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTVariable, int> ConstructorInt32
        {
            // This is static because no instance exists before construction. The delegate receives
            // the new ASTVariable, then the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null for the instance and typeof(void) for the return type. The single
                // int keeps this apart from the (Parser, int) constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTVariable), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ASTVariable.ASTVariable(Parser, Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTVariable, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Detours the (Parser, int) constructor. The delegate gets the new object, the Parser
            // and the int in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type array must follow the constructor's parameter order, or no matching
                // constructor is named.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTVariable), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Parser),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 填充类型 ASTVariable 的所有实例的填充类型
        /// </summary>
        /// <remarks>
        /// 为了在 C# 中使用，属性可以是类型，字段也可以是方法
        /// </remarks>
        public static class AllInstances
        {
            #region 可调用成员 (C# 3.0 风格)
            /// <summary>
            /// 设置 ASTVariable.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTVariable.Accept(IParserVisitor visitor, object data)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTVariable, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // This delegate takes the ASTVariable as its first parameter, so it is registered
                // without Uncurrify and applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // A null instance makes the Accept detour type-wide. The handler can tell
                    // objects apart through its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTVariable), null, "Accept", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
                }
            }
            #endregion
        }
    }
}
