/*
 * Lets tests replace the Accept, Init and Render methods and the two constructors of ASTText by
 * registering delegates with the Microsoft Fakes ShimRuntime. Instance setters register against
 * base.Instance and touch only the wrapped object. The static constructor setters and the
 * AllInstances setters register with a null instance and cover the whole type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what the members without a delegate do for
 * every ASTText. Bind links the shimmed object to an INode target and returns the shim for
 * chaining.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    using System.IO;
    
    
    /// <summary>
    /// ASTText 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTText 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTText))]
    public class ShimASTText : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTText>
    {
        
        /// <summary>
        /// 初始化 ShimASTText 类的新实例
        /// </summary>
        public ShimASTText()
        {
        }
        
        /// <summary>
        /// 初始化 ShimASTText 类的新实例
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimASTText(global::NVelocity.Runtime.Parser.Node.ASTText instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 ASTText.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTText.Accept(IParserVisitor visitor, object data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The setter is write-only, and the attribute names Accept as the member this setter
            // redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify adds the ASTText as a leading parameter to the delegate, which takes
                // only (IParserVisitor, object). The type array and typeof(object) then pick the
                // Accept overload to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTText, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTText), base.Instance, "Accept", typeof(object), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为调用当前的代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routed through Behavior, so the default is stored against the ASTText type. Members
            // with no delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有填充成员的默认行为设置为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Routed through Behavior as well. Members with no delegate throw on every ASTText,
            // which makes any unexpected call visible in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有填充成员的默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is static and write-only. Because AttachToType receives typeof(ASTText), the
            // setting holds for all instances rather than only the one wrapped here.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTText), value);
            }
        }
        
        /// <summary>
        /// 设置目标对象实例，它不能为 null。
        /// </summary>
        public ShimASTText Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target throws before ShimRuntime.Bind is called, so no partial binding is
            // left behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim class and the INode interface
            // being bound to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTText, ShimASTText, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns this so that Bind can follow the constructor in one expression.
            return this;
        }
        
        /// <summary>
        /// 设置 ASTText.ASTText(Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTText, int> ConstructorInt32
        {
            // This is static because the constructor runs before any instance exists. The delegate
            // receives the new ASTText first and the int second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null for the instance and typeof(void) for the return type. The lone int
                // parameter keeps this apart from the (Parser, int) constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTText), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ASTText.ASTText(Parser, Int32) 的填充行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTText, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Detours the constructor that takes a Parser and an int. The delegate receives the
            // new object, the Parser and the int in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order of the type array must match the constructor's parameters, or the
                // lookup names a signature ASTText does not declare.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTText), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NVelocity.Runtime.Parser.Parser),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ASTText.Init(IInternalContextAdapter, Object) 的填充行为的委托: object ASTText.Init(IInternalContextAdapter adapter, object data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
        {
            // The Init delegate receives the adapter and the data object, and its object result is
            // what the caller of Init gets back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // Uncurrify turns the (adapter, data) delegate into one that takes the ASTText
                // first, and registering against base.Instance limits the detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTText, global::NVelocity.Context.IInternalContextAdapter, object, object>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTText), base.Instance, "Init", typeof(object), new global::System.Type[] {
                        typeof(global::NVelocity.Context.IInternalContextAdapter),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 ASTText.Render(IInternalContextAdapter, TextWriter) 的填充行为的委托: Boolean ASTText.Render(IInternalContextAdapter context, TextWriter writer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
        {
            // A Render delegate replaces the real method, so any text the test expects in the
            // TextWriter must be written by the delegate itself. The bool it returns goes straight
            // back to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
            set
            {
                // The return type typeof(bool) and the parameter types (IInternalContextAdapter,
                // TextWriter) identify Render, and base.Instance restricts the detour to the
                // wrapped ASTText.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTText, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool>(), typeof(global::NVelocity.Runtime.Parser.Node.ASTText), base.Instance, "Render", typeof(bool), new global::System.Type[] {
                        typeof(global::NVelocity.Context.IInternalContextAdapter),
                        typeof(global::System.IO.TextWriter)});
            }
        }
        
        /// <summary>
        /// 填充类型 ASTText 的所有实例的填充类型
        /// </summary>
        /// <remarks>
        /// 为了在 C# 中使用，属性可以是类型，字段也可以是方法
        /// </remarks>
        public static class AllInstances
        {
            #region 可调用成员 (C# 3.0 风格)
            /// <summary>
            /// 设置 ASTText.Accept(IParserVisitor, Object) 的填充行为的委托: object ASTText.Accept(IParserVisitor visitor, object data)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTText, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // This delegate takes the ASTText explicitly as its first parameter, so it is
                // passed to ShimRuntime without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // A null instance makes this Accept detour apply to every ASTText. The handler
                    // can inspect its first argument to tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTText), null, "Accept", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 ASTText.Init(IInternalContextAdapter, Object) 的填充行为的委托: object ASTText.Init(IInternalContextAdapter adapter, object data)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTText, global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
            {
                // This is the type-wide form of the Init setter. One delegate serves all ASTText
                // objects, each passed in as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    // Registered with a null instance and typeof(object) as the return type, for
                    // the parameters (IInternalContextAdapter, object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTText), null, "Init", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 ASTText.Render(IInternalContextAdapter, TextWriter) 的填充行为的委托: Boolean ASTText.Render(IInternalContextAdapter context, TextWriter writer)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTText, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
            {
                // Type-wide Render detour. The delegate receives the ASTText, the context and the
                // writer, and must return the bool that Render would report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
                set
                {
                    // The null instance, typeof(bool) and the two-entry type array together name
                    // Render on every ASTText.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTText), null, "Render", typeof(bool), new global::System.Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter),
                            typeof(global::System.IO.TextWriter)});
                }
            }
            #endregion
        }
    }
}
