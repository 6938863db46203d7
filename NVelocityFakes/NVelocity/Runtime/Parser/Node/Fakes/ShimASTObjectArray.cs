/*
 * Lets tests replace ASTObjectArray's int and Parser, int constructors and its Accept and Value
 * methods with delegates through Microsoft Fakes shims. Properties on a ShimASTObjectArray
 * redirect calls on the one wrapped object. The static constructor properties and AllInstances act
 * on every ASTObjectArray. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide the
 * handling of members with no delegate, and Bind ties INode members to the shim.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NVelocity.Context;
using NVelocity.Runtime.Parser;
using NVelocity.Runtime.Parser.Node;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>ASTObjectArray 的填充程序類型</summary>
    [global::System.Diagnostics.DebuggerDisplay("ASTObjectArray 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTObjectArray))]
    public class ShimASTObjectArray
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTObjectArray>
    {
        
        /// <summary>初始化 <see cref="ShimASTObjectArray"/> 類別的新執行個體</summary>
        public ShimASTObjectArray()
        {
        }

        /// <summary>初始化 <see cref="ShimASTObjectArray"/> 類別的新執行個體</summary>
        /// <param name="instance">基礎的目標執行個體</param>
        public ShimASTObjectArray(ASTObjectArray instance) : base(instance)
        {
        }

        /// <summary>
        /// 將類型 'ASTObjectArray' 的執行個體方法 'Accept' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify puts the ASTObjectArray first in the delegate's argument list, and
                // Instance restricts the redirect to the wrapped object. The method name, the
                // object return type and the IParserVisitor, object Type array must all match for
                // the intended Accept to be replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), Instance, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }

        /// <summary>將所填充執行個體的行為設定為目前 (委派給原始型別的行為)。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the ASTObjectArray type makes every ASTObjectArray run
            // real code for any member with no delegate. The other two behavior members reach the
            // same AttachToType call with a different IShimBehavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the behavior of the shimmed instance(s) to "not implemented".</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ASTObjectArray member left without a delegate fails when called, for every
            // object of the type, so unexpected calls show up in the test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>指派要使用的行為</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The assigned behavior goes straight to AttachToType for the ASTObjectArray type.
                // Setting CurrentProxy or NotImplemented here matches the two BehaveAs methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), value);
            }
        }
        
        /// <summary>
        /// 將介面的成員繫結至此填充碼。
        /// </summary>
        /// <returns>自身。</returns>
        /// <exception cref="global::System.ArgumentNullException">當 <paramref name="target"/> 為 null 時擲回。</exception>
        public ShimASTObjectArray Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // The null check runs first, so ShimRuntime is never asked to bind a null target.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // This binds the INode interface members of target to this shim, with ASTObjectArray
            // as the shimmed type, and returns the same shim for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, ShimASTObjectArray, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }

        /// <summary>
        /// 將類型 'ASTObjectArray' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the constructor redirect static. Every ASTObjectArray
                // created through the int constructor runs the delegate, which receives the new
                // object and the int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 將類型 'ASTObjectArray' 的執行個體方法 '.ctor' 取代為委派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two-element Type array selects the Parser, int constructor for all new
                // ASTObjectArray objects. The delegate receives the object under construction,
                // then the Parser and the int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int) });
            }
        }

        /// <summary>
        /// 將類型 'ASTObjectArray' 的執行個體方法 'Value' 取代為委派。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
            set
            {
                // Value is matched by its single IInternalContextAdapter parameter. Uncurrify and
                // Instance make the delegate stand in for Value only on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, global::NVelocity.Context.IInternalContextAdapter, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), Instance, "Value", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }

        /// <summary>目標類別的模擬執行個體</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 將類型 'ASTObjectArray' 的執行個體方法 'Accept' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // This delegate already lists ASTObjectArray as its first parameter, so it
                    // needs no Uncurrify. The null instance applies the Accept replacement to
                    // every ASTObjectArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), null, "Accept", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }

            /// <summary>
            /// 將類型 'ASTObjectArray' 的執行個體方法 'Value' 取代為委派。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)]
                set
                {
                    // This replaces Value for every ASTObjectArray. The delegate gets the target
                    // object first and the context adapter second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), null, "Value", typeof(object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }
        }
    }
}
