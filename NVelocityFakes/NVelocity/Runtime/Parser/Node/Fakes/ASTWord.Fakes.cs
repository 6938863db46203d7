/*
 * Lets tests replace parts of NVelocity's ASTWord parser node through the Microsoft Fakes shim
 * runtime. A ShimASTWord can detour Accept(IParserVisitor, object) for its own wrapped node, while
 * AllInstances.AcceptIParserVisitorObject does so for every node. The two static constructor
 * properties replace the (int) and (Parser, int) constructors, so nodes made through either one
 * run test code instead. Bind links a shim to an INode target, and the static Behavior setter
 * governs members that were not replaced across the whole type.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime.Parser;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>用于 NVelocity.Runtime.Parser.Node.ASTWord 的填充码
    ///</summary>
    [DebuggerDisplay("ASTWord 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTWord))]
    public class ShimASTWord : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTWord>
    {
        /// <summary>创建由模拟用户填充的新 ShimASTWord。
        ///</summary>
        public ShimASTWord()
        {
        }
        
        /// <summary>创建由指定模拟用户填充的新 ShimASTWord。
        ///</summary>
        public ShimASTWord(global::NVelocity.Runtime.Parser.Node.ASTWord instance)
            : base(instance)
        {
        }
        
        /// <summary>设置 ASTWord.Accept(IParserVisitor, Object) 的方法包
        ///</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // Uncurrify turns the (visitor, data) delegate into one that also takes the ASTWord,
            // and this.Instance keeps the detour on the wrapped node. For example,
            // shim.AcceptIParserVisitorObject = (v, d) => d makes only that node hand its data
            // argument straight back.
            [ShimMethod("Accept", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTWord, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(), 
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTWord), 
                    this.Instance, 
                    "Accept", typeof(object), 
                    new [] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }
        
        /// <summary>将 ShimASTWord 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the static Behavior property, so it affects the whole ASTWord
            // type and not only this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimASTWord 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // The NotImplemented behavior is attached type-wide, so any ASTWord member without a
            // detour throws while it is in force.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimASTWord 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The key is typeof(ASTWord) and no instance, so all ShimASTWord objects share one
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTWord), value);
            }
        }
        
        /// <summary>将填充的目标绑定到指定实例。
        ///  目标必须可以分配给填充的基础类型。
        ///</summary>
        public ShimASTWord Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target is rejected here with an ArgumentNullException naming "target", before
            // ShimRuntime is reached.
            if (target == null)
                throw new ArgumentNullException("target");
            // The type arguments name the shimmed type, the shim type and the INode interface
            // through which target is bound. Returning this lets a test chain the call, as in new
            // ShimASTWord().Bind(node).
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTWord, ShimASTWord, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }
        
        /// <summary>设置 ASTWord.ASTWord(Int32) 的方法包
        ///</summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTWord, int> ConstructorInt32
        {
            // The delegate takes the node being built plus the int argument, and the null instance
            // makes it apply to every ASTWord created through the (int) overload. The Type[] { int
            // } list keeps it apart from the (Parser, int) overload below.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTWord), 
                    null, 
                    ".ctor", typeof(void), 
                    new [] { typeof(int) });
            }
        }
        
        /// <summary>设置 ASTWord.ASTWord(Parser, Int32) 的方法包
        ///</summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTWord, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // The parameter list { Parser, int } selects the two-argument constructor only, so
            // nodes built through the (int) constructor are not touched by this delegate.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTWord), 
                    null, 
                    ".ctor", typeof(void), 
                    new [] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int) });
            }
        }
        /// <summary>用于填充 NVelocity.Runtime.Parser.Node.ASTWord 的全部实例
        ///</summary>
        public static class AllInstances
        {
            /// <summary>设置 ASTWord.Accept(IParserVisitor, Object) 的方法包
            ///</summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTWord, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // The delegate gets the ASTWord as its first argument, followed by the visitor and
                // the data. Because the instance passed is null, it replaces Accept on every
                // ASTWord.
                [ShimMethod("Accept", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTWord), 
                        null, 
                        "Accept", typeof(object), 
                        new [] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }
        }
    }
}
