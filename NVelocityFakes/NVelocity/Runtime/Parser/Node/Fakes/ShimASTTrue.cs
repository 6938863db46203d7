/*
 * Lets tests replace the Accept, Evaluate and Value methods and the two constructors of ASTTrue
 * through the Microsoft Fakes ShimRuntime. Setters on a shim instance register delegates against
 * base.Instance, so only that object is redirected. The static constructor setters and the
 * AllInstances setters register with a null instance and reach every ASTTrue. Behavior and the two
 * BehaveAs methods choose, per type, what happens to members left without a delegate. Bind links
 * the shimmed object to an INode target.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    
    
    /// <summary>
    /// ASTTrue 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTTrue 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue))]
    public class ShimASTTrue : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTTrue>
    {
        
        /// <summary>
        /// 初始化 ShimASTTrue 类的新实例
        /// </summary>
        public ShimASTTrue()
        {
        }
        
        /// <summary>
        /// 初始化 ShimASTTrue 类的新实例
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimASTTrue(global::NVelocity.Runtime.Parser.Node.ASTTrue instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 ASTTrue.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTTrue.Accept(IParserVisitor visitor, object data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The setter is write-only, and the attribute names Accept as the target member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify adds the ASTTrue as a first parameter to the (IParserVisitor, object)
                // delegate. The return type and the type array then select the exact Accept
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTTrue, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), base.Instance, "Accept", typeof(object), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为调用当前的代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so members without a delegate run the real ASTTrue code on
            // every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through Behavior, so members without a delegate throw on every ASTTrue instead
            // of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有填充成员的默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is static and write-only. AttachToType stores the value against
            // typeof(ASTTrue), so no single shim instance owns it.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), value);
            }
        }
        
        /// <summary>
        /// 设置目标对象实例，它不能为 null。
        /// </summary>
        public ShimASTTrue Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target is rejected before ShimRuntime.Bind is called, so nothing is
            // registered in that case.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Hands this shim and the target to ShimRuntime, with INode as the interface type
            // argument and ASTTrue as the shimmed type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTTrue, ShimASTTrue, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns the shim so that Bind can be chained after construction.
            return this;
        }
        
        /// <summary>
        /// 设置 ASTTrue.ASTTrue(Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTTrue, int> ConstructorInt32
        {
            // This is static because no instance exists yet. The delegate gets the object being
            // built first, then the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null for the instance and typeof(void) for the return type. The single
                // int distinguishes this from the (Parser, int) constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ASTTrue.ASTTrue(Parser, Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTTrue, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Detours the (Parser, int) constructor. The delegate receives the new ASTTrue, the
            // Parser and the int in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order of the type array must match the constructor's parameter list, or the
                // lookup names a signature ASTTrue does not declare.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Parser),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ASTTrue.Evaluate(IInternalContextAdapter) 的填充行为的委托: Boolean ASTTrue.Evaluate(IInternalContextAdapter context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
        {
            // Whatever bool this delegate returns is what callers of Evaluate on this instance
            // receive, for example false to make the node test as not true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Evaluate is registered under its own name and return type bool. A detour here is
                // separate from the Value detour below, and each must be set on its own if both
                // are needed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTTrue, global::NVelocity.Context.IInternalContextAdapter, bool>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), base.Instance, "Evaluate", typeof(bool), new global::System.Type[] {
                        typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>
        /// 设置 ASTTrue.Value(IInternalContextAdapter) 的填充行为的委托: object ASTTrue.Value(IInternalContextAdapter context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            // The Value delegate returns an object, which replaces the real result for this
            // instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
            set
            {
                // Uncurrify adapts the context-only delegate to take the ASTTrue first, and
                // base.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTTrue, global::NVelocity.Context.IInternalContextAdapter, object>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), base.Instance, "Value", typeof(object), new global::System.Type[] {
                        typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>
        /// 填充类型 ASTTrue 的所有实例的填充类型
        /// </summary>
        /// <remarks>
        /// 为了在 C# 中使用，属性可以是类型，字段也可以是方法
        /// </remarks>
        public static class AllInstances
        {
            #region 可调用成员 (C# 3.0 风格)
            /// <summary>
            /// 设置 ASTTrue.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTTrue.Accept(IParserVisitor visitor, object data)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTTrue, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // This delegate already takes the ASTTrue as its first parameter, so no Uncurrify
                // is needed, and it serves all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // A null instance makes the Accept detour type-wide. The handler tells objects
                    // apart through its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), null, "Accept", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 ASTTrue.Evaluate(IInternalContextAdapter) 的填充行为的委托: Boolean ASTTrue.Evaluate(IInternalContextAdapter context)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTTrue, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                // The type-wide Evaluate delegate receives the ASTTrue and the context and returns
                // the bool every caller will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // Registered with a null instance, typeof(bool) and a single
                    // IInternalContextAdapter parameter, so every ASTTrue's Evaluate is
                    // redirected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), null, "Evaluate", typeof(bool), new global::System.Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
            
            /// <summary>
            /// 设置 ASTTrue.Value(IInternalContextAdapter) 的填充行为的委托: object ASTTrue.Value(IInternalContextAdapter context)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTTrue, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                // This is the type-wide counterpart of the instance Value setter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
                set
                {
                    // Passes null for the instance and typeof(object) for the return type, so
                    // every ASTTrue's Value call goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), null, "Value", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
            #endregion
        }
    }
}
