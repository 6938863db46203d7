/*
 * Lets tests redirect ASTOrNode's int and Parser, int constructors and its Accept, Evaluate and
 * Value methods to delegates through Microsoft Fakes shims. A ShimASTOrNode's instance properties
 * affect only the object it wraps. The static constructor properties and the AllInstances
 * properties affect every ASTOrNode. Evaluate is the one replaced method returning bool, so its
 * delegates must return bool rather than object. The Behavior members cover calls to members with
 * no delegate, and Bind attaches INode members to the shim.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NVelocity.Context;
using NVelocity.Runtime.Parser;
using NVelocity.Runtime.Parser.Node;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>ASTOrNode 的填充程序類型</summary>
    [global::System.Diagnostics.DebuggerDisplay("ASTOrNode 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTOrNode))]
    public class ShimASTOrNode
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTOrNode>
    {
        
        /// <summary>初始化 <see cref="ShimASTOrNode"/> 類別的新執行個體</summary>
        public ShimASTOrNode()
        {
        }

        /// <summary>初始化 <see cref="ShimASTOrNode"/> 類別的新執行個體</summary>
        /// <param name="instance">基礎的目標執行個體</param>
        public ShimASTOrNode(ASTOrNode instance) : base(instance)
        {
        }

        /// <summary>
        /// 將類型 'ASTOrNode' 的執行個體方法 'Accept' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify adds the ASTOrNode as the delegate's first argument so it can stand in
                // for an instance method. Instance keeps the redirect on the wrapped object only.
                // The IParserVisitor, object Type array and the object return type pick the Accept
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTOrNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), Instance, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }

        /// <summary>將所填充執行個體的行為設定為目前 (委派給原始型別的行為)。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole ASTOrNode type. Members of any ASTOrNode that
            // have no delegate keep running their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the behavior of the shimmed instance(s) to "not implemented".</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, calling any ASTOrNode member that has no delegate
            // fails. This applies across the type, not just to Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>指派要使用的行為</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The value passes unchanged to AttachToType for ASTOrNode. Setting CurrentProxy
                // or NotImplemented here has the same effect as the matching BehaveAs method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), value);
            }
        }
        
        /// <summary>
        /// 將介面的成員繫結至此填充碼。
        /// </summary>
        /// <returns>自身。</returns>
        /// <exception cref="global::System.ArgumentNullException">當 <paramref name="target"/> 為 null 時擲回。</exception>
        public ShimASTOrNode Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // Rejecting null first keeps ShimRuntime.Bind from ever seeing a null target.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The INode interface members of target are bound to this shim, with ASTOrNode as the
            // shimmed type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTOrNode, ShimASTOrNode, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning the same shim allows chained setup calls.
            return this;
        }

        /// <summary>
        /// 將類型 'ASTOrNode' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTOrNode, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance applies this replacement to every ASTOrNode built with the int
                // constructor. The delegate receives the new object and the int, and the
                // constructor is matched by a void return and a single int parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 將類型 'ASTOrNode' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTOrNode, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This replaces the Parser, int constructor for all new ASTOrNode objects. The
                // Type array of Parser then int keeps it apart from ConstructorInt32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int) });
            }
        }

        /// <summary>
        /// 將類型 'ASTOrNode' 的執行個體方法 'Evaluate' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Evaluate is registered with a bool return type and one IInternalContextAdapter
                // parameter, so the delegate decides the true or false outcome of Evaluate for the
                // wrapped object. Uncurrify adds the ASTOrNode as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTOrNode, global::NVelocity.Context.IInternalContextAdapter, bool>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), Instance, "Evaluate", typeof(bool), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }

        /// <summary>
        /// 將類型 'ASTOrNode' 的執行個體方法 'Value' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
            set
            {
                // Value and Evaluate share the same single IInternalContextAdapter parameter. Only
                // the method name and the object return type tell the two registrations apart.
                // This one covers Value on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTOrNode, global::NVelocity.Context.IInternalContextAdapter, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), Instance, "Value", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }

        /// <summary>目標類別的模擬執行個體</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 將類型 'ASTOrNode' 的執行個體方法 'Accept' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTOrNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // Because this delegate already takes the ASTOrNode first, it is registered as
                    // is, without Uncurrify. The null instance applies the Accept replacement to
                    // every ASTOrNode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), null, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }

            /// <summary>
            /// 將類型 'ASTOrNode' 的執行個體方法 'Evaluate' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTOrNode, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // This makes Evaluate return the delegate's bool for every ASTOrNode. The
                    // delegate identifies the target through its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), null, "Evaluate", typeof(bool), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }

            /// <summary>
            /// 將類型 'ASTOrNode' 的執行個體方法 'Value' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTOrNode, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
                set
                {
                    // This replaces Value on all ASTOrNode objects. Its registration differs from
                    // Evaluate's only in the name and in the object return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), null, "Value", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }
        }
    }
}
