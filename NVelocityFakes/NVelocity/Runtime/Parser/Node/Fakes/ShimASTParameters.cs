/*
 * Lets tests redirect ASTParameters' int and Parser, int constructors and its Accept method to
 * delegates through Microsoft Fakes shims. Accept can be redirected for one wrapped object or,
 * through AllInstances, for every ASTParameters. The constructor properties are static and affect
 * every new object. The Behavior members decide what unshimmed members do, and Bind attaches INode
 * members to this shim.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NVelocity.Runtime.Parser;
using NVelocity.Runtime.Parser.Node;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>ASTParameters 的填充程序類型</summary>
    [global::System.Diagnostics.DebuggerDisplay("ASTParameters 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTParameters))]
    public class ShimASTParameters
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTParameters>
    {
        
        /// <summary>初始化 <see cref="ShimASTParameters"/> 類別的新執行個體</summary>
        public ShimASTParameters()
        {
        }

        /// <summary>初始化 <see cref="ShimASTParameters"/> 類別的新執行個體</summary>
        /// <param name="instance">基礎的目標執行個體</param>
        public ShimASTParameters(ASTParameters instance) : base(instance)
        {
        }

        /// <summary>
        /// 將類型 'ASTParameters' 的執行個體方法 'Accept' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify adds the ASTParameters as the first delegate argument, and Instance
                // limits the redirect to the wrapped object. Accept is matched by its name, its
                // object return type and its IParserVisitor, object parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTParameters, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTParameters), Instance, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }

        /// <summary>將所填充執行個體的行為設定為目前 (委派給原始型別的行為)。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the ASTParameters type. Members of every ASTParameters
            // that have no delegate run their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTParameters), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the behavior of the shimmed instance(s) to "not implemented".</summary>
        public static void BehaveAsNotImplemented()
        {
            // For every ASTParameters, calling a member that has no delegate fails rather than
            // running real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTParameters), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>指派要使用的行為</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The value is passed unchanged to AttachToType for ASTParameters. The two
                // BehaveAs methods do the same with fixed behaviors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTParameters), value);
            }
        }
        
        /// <summary>
        /// 將介面的成員繫結至此填充碼。
        /// </summary>
        /// <returns>自身。</returns>
        /// <exception cref="global::System.ArgumentNullException">當 <paramref name="target"/> 為 null 時擲回。</exception>
        public ShimASTParameters Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // The null check comes before any ShimRuntime call, so a rejected call registers
            // nothing.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // This binds target's INode interface members to this shim, with ASTParameters as the
            // shimmed type, and returns the shim for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTParameters, ShimASTParameters, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }

        /// <summary>
        /// 將類型 'ASTParameters' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTParameters, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this a static redirect for every ASTParameters built with
                // the int constructor. The delegate receives the new object and the int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTParameters), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 將類型 'ASTParameters' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTParameters, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This replaces the Parser, int constructor for all new ASTParameters objects. The
                // two-element Type array distinguishes it from ConstructorInt32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTParameters), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int) });
            }
        }

        /// <summary>目標類別的模擬執行個體</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 將類型 'ASTParameters' 的執行個體方法 'Accept' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTParameters, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // This delegate already takes the ASTParameters as its first parameter, so it
                    // is registered without Uncurrify. With a null instance it replaces Accept on
                    // every ASTParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTParameters), null, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }
        }
    }
}
