/*
 * Lets tests replace parts of NVelocity's ASTprocess node through the Microsoft Fakes shim
 * runtime. Accept(IParserVisitor, object) can be detoured for one wrapped node through the
 * instance property, or for every node through AllInstances. The static ConstructorInt32 and
 * ConstructorParserInt32 properties take over the matching constructors for all objects. Bind ties
 * a shim to an INode target. The static Behavior setter, used by both BehaveAs methods, fixes what
 * members without a detour do for the whole ASTprocess type.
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
    
    
    /// <summary>用于 NVelocity.Runtime.Parser.Node.ASTprocess 的填充码
    ///</summary>
    [DebuggerDisplay("ASTprocess 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess))]
    public class ShimASTprocess : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTprocess>
    {
        /// <summary>创建由模拟用户填充的新 ShimASTprocess。
        ///</summary>
        public ShimASTprocess()
        {
        }
        
        /// <summary>创建由指定模拟用户填充的新 ShimASTprocess。
        ///</summary>
        public ShimASTprocess(global::NVelocity.Runtime.Parser.Node.ASTprocess instance)
            : base(instance)
        {
        }
        
        /// <summary>设置 ASTprocess.Accept(IParserVisitor, Object) 的方法包
        ///</summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The visitor-and-data delegate gets a receiver slot from Uncurrify, and this.Instance
            // limits the detour to the wrapped ASTprocess. For example, assigning (v, d) => null
            // makes just that node's Accept return null, while other nodes keep the original
            // method.
            [ShimMethod("Accept", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTprocess, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(), 
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess), 
                    this.Instance, 
                    "Accept", typeof(object), 
                    new [] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }
        
        /// <summary>将 ShimASTprocess 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Because this goes through the static Behavior setter, the choice covers every
            // ASTprocess and not only the object behind this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimASTprocess 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // While this behavior is attached to the type, calls to ASTprocess members that have
            // no delegate throw instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimASTprocess 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Only typeof(ASTprocess) and the behavior are passed, so the setting is shared by
                // all shims of this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess), value);
            }
        }
        
        /// <summary>将填充的目标绑定到指定实例。
        ///  目标必须可以分配给填充的基础类型。
        ///</summary>
        public ShimASTprocess Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // This check makes a null target fail at once with an ArgumentNullException for
            // "target", instead of failing somewhere inside ShimRuntime.
            if (target == null)
                throw new ArgumentNullException("target");
            // The generic arguments give the shimmed type, this shim type and INode, the interface
            // through which the target is bound. The method returns this so further setup can
            // follow in the same expression.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTprocess, ShimASTprocess, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }
        
        /// <summary>设置 ASTprocess.ASTprocess(Int32) 的方法包
        ///</summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTprocess, int> ConstructorInt32
        {
            // The null instance makes this cover every ASTprocess built with the single int
            // argument. The delegate receives the new node first and then that int.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess), 
                    null, 
                    ".ctor", typeof(void), 
                    new [] { typeof(int) });
            }
        }
        
        /// <summary>设置 ASTprocess.ASTprocess(Parser, Int32) 的方法包
        ///</summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTprocess, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // The parameter list { Parser, int } picks the two-argument overload, so this delegate
            // and ConstructorInt32 can be set separately without replacing each other.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess), 
                    null, 
                    ".ctor", typeof(void), 
                    new [] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int) });
            }
        }
        /// <summary>用于填充 NVelocity.Runtime.Parser.Node.ASTprocess 的全部实例
        ///</summary>
        public static class AllInstances
        {
            /// <summary>设置 ASTprocess.Accept(IParserVisitor, Object) 的方法包
            ///</summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTprocess, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // The null instance makes this replace Accept on every ASTprocess. The delegate
                // can tell the nodes apart by its first argument, and the visitor and the data
                // follow it.
                [ShimMethod("Accept", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess), 
                        null, 
                        "Accept", typeof(object), 
                        new [] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }
        }
    }
}
