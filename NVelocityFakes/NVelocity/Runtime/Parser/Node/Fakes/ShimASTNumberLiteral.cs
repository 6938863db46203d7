/*
 * Lets tests redirect ASTNumberLiteral's two constructors and its Accept, Init and Value methods
 * to delegates through Microsoft Fakes shims. The instance properties on a ShimASTNumberLiteral
 * redirect calls made on the one object it wraps. The static constructor properties and the
 * AllInstances properties redirect calls for every ASTNumberLiteral. The Behavior members choose
 * what happens for members that have no delegate set, and Bind attaches INode members to this
 * shim. Each property is write-only: setting it registers the delegate with ShimRuntime at once,
 * keyed by the method name and its exact parameter types.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NVelocity.Runtime.Parser.Node;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>ASTNumberLiteral 的填充程序類型</summary>
    [global::System.Diagnostics.DebuggerDisplay("ASTNumberLiteral 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTNumberLiteral))]
    public class ShimASTNumberLiteral
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTNumberLiteral>
    {
        
        /// <summary>初始化 <see cref="ShimASTNumberLiteral"/> 類別的新執行個體</summary>
        public ShimASTNumberLiteral()
        {
        }

        /// <summary>初始化 <see cref="ShimASTNumberLiteral"/> 類別的新執行個體</summary>
        /// <param name="instance">基礎的目標執行個體</param>
        public ShimASTNumberLiteral(ASTNumberLiteral instance) : base(instance)
        {
        }

        /// <summary>
        /// 將類型 'ASTNumberLiteral' 的執行個體方法 'Accept' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also takes the
                // ASTNumberLiteral as its first argument, so the runtime can call it in place of
                // an instance method. Passing Instance limits the redirect to the wrapped object.
                // The name "Accept", the object return type and the IParserVisitor, object Type
                // array together pick which Accept overload is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), Instance, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }

        /// <summary>將所填充執行個體的行為設定為目前 (委派給原始型別的行為)。</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the ASTNumberLiteral type as a whole rather than to
            // Instance, so it covers members of every ASTNumberLiteral that have no delegate.
            // BehaveAsNotImplemented and the Behavior setter go through the same AttachToType call
            // and differ only in the IShimBehavior they pass.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the behavior of the shimmed instance(s) to "not implemented".</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to an ASTNumberLiteral member that has no
            // delegate fails instead of running the real code. This exposes a test that reaches a
            // member it did not set up. Like BehaveAsCurrent, it applies to the type and not only
            // to Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>指派要使用的行為</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Any IShimBehavior can be given here, and it is handed straight to AttachToType
                // for the ASTNumberLiteral type. BehaveAsCurrent and BehaveAsNotImplemented are
                // shorthands for setting this property to CurrentProxy or NotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), value);
            }
        }
        
        /// <summary>
        /// 將介面的成員繫結至此填充碼。
        /// </summary>
        /// <returns>自身。</returns>
        /// <exception cref="global::System.ArgumentNullException">當 <paramref name="target"/> 為 null 時擲回。</exception>
        public ShimASTNumberLiteral Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target is rejected before anything is registered with ShimRuntime, so a
            // failed Bind leaves the existing redirects as they were.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The type arguments fix the binding: the members of the INode interface implemented
            // by target are bound to this shim, with ASTNumberLiteral as the shimmed type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, ShimASTNumberLiteral, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning this lets a test chain Bind with further property settings on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 將類型 'ASTNumberLiteral' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null instead of Instance makes this redirect static, so every
                // ASTNumberLiteral built with the single-int constructor runs the delegate. The
                // delegate receives the new object and the int. The Type array holding only int
                // selects this constructor and leaves the Parser, int constructor alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 將類型 'ASTNumberLiteral' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This redirects the Parser, int constructor for every new ASTNumberLiteral. The
                // delegate gets the object being built, followed by both arguments. Only the
                // two-element Type array separates this registration from the one made by
                // ConstructorInt32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int) });
            }
        }

        /// <summary>
        /// 將類型 'ASTNumberLiteral' 的執行個體方法 'Init' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // As with Accept, Uncurrify adds the ASTNumberLiteral as a leading argument, and
                // Instance restricts the redirect to the wrapped object. Init is matched by its
                // IInternalContextAdapter, object parameters and its object return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, global::NVelocity.Context.IInternalContextAdapter, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), Instance, "Init", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(object) });
            }
        }

        /// <summary>
        /// 將類型 'ASTNumberLiteral' 的執行個體方法 'Value' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
            set
            {
                // Value takes only an IInternalContextAdapter, so a one-element Type array
                // identifies it. The delegate's result is what Value returns, and only for the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, global::NVelocity.Context.IInternalContextAdapter, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), Instance, "Value", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }

        /// <summary>目標類別的模擬執行個體</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 將類型 'ASTNumberLiteral' 的執行個體方法 'Accept' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // Unlike the instance-level AcceptIParserVisitorObject, this delegate already
                    // takes the ASTNumberLiteral as its first parameter. It is therefore
                    // registered without Uncurrify and with a null instance, which applies it to
                    // every ASTNumberLiteral rather than to one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), null, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }

            /// <summary>
            /// 將類型 'ASTNumberLiteral' 的執行個體方法 'Init' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    // Because the instance is null, the Init replacement applies to every
                    // ASTNumberLiteral. The delegate receives the target object explicitly, ahead
                    // of the context adapter and the object argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), null, "Init", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(object) });
                }
            }

            /// <summary>
            /// 將類型 'ASTNumberLiteral' 的執行個體方法 'Value' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
                set
                {
                    // This sets the Value replacement for all ASTNumberLiteral objects at once.
                    // The delegate tells objects apart through its first parameter, because no
                    // single instance is bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), null, "Value", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }
        }
    }
}
