/*
 * Gives tests delegate-based control over ASTElseStatement objects under Microsoft Fakes shims.
 * The static side sets a type-wide behavior for members without a delegate. It also offers
 * AllInstances detours for Accept and Evaluate on every object, and detours for the Int32 and
 * (Parser, Int32) constructors. A shim built around one object detours Accept and Evaluate for
 * that object only, reshaping the delegate so the runtime can supply the receiver. Unlike the
 * else-if shim, this class has no Render detour, and every setter is write-only and registers
 * through ShimRuntime.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>Shim for NVelocity.Runtime.Parser.Node.ASTElseStatement</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTElseStatement 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement))]
    public class ShimASTElseStatement : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTElseStatement>
    {
        /// <summary>Constructor</summary>
        public ShimASTElseStatement()
        {
        }

        /// <summary>Constructor that takes instance to fake.</summary>
        /// <param name="instance">Instance to fake</param>
        public ShimASTElseStatement(global::NVelocity.Runtime.Parser.Node.ASTElseStatement instance) : base(instance)
        {
        }

        /// <summary>Binds the members of the given interface to this shim.</summary>
        /// <param name="target">Target to be bound.</param>
        public global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseStatement Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // Checked before binding, so a null target throws ArgumentNullException and registers
            // nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the INode members of target to this shim. The generic arguments fix
            // ASTElseStatement as the shimmed type and this class as the shim type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseStatement, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns this shim so a test can go on setting instance delegates in one expression.
            return this;
        }

        /// <summary>Sets the behavior of the shims across the current context.</summary>
        /// <value>An IShimBehavior that determines the behavior of the shims.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test that needs the previous behavior must keep its own
            // reference before overwriting it.
            set
            {
                // Attached by type, so the setting covers all ASTElseStatement objects, including
                // ones no shim instance wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), value);
            }
        }

        /// <summary>Sets the default behavior of the shims for the current context to CurrentBehavior (calls the original code).</summary>
        public static void BehaveAsCurrent()
        {
            // Leaves members that have no delegate running their real ASTElseStatement code.
            global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseStatement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior of the shims for the current context to NotImplemented (throws an exception when the shim is called).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member still lacking a delegate throw when it is reached, which exposes
            // unexpected calls.
            global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseStatement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Provides access to the instance methods shimming for all the instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a function to replace the calls to ASTElseStatement.Accept(IParserVisitor, Object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // No Uncurrify is needed: the static delegate already has the ASTElseStatement
                    // receiver as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> d = value;
                    // A null instance makes this apply to every ASTElseStatement, and the Object
                    // return type plus { IParserVisitor, Object } pin down Accept.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), null, "Accept", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(global::System.Object) });
                }
            }

            /// <summary>Sets a function to replace the calls to ASTElseStatement.Evaluate(IInternalContextAdapter)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> d = value;
                    // Example: (node, ctx) => true makes Evaluate on any ASTElseStatement return
                    // true without consulting ctx.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), null, "Evaluate", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }
        }

        /// <summary>Sets a function to be called when ASTElseStatement.ASTElseStatement(Int32) is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::System.Int32> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::System.Int32> d = value;
                // The { Int32 } array is what separates this constructor detour from the (Parser,
                // Int32) one. Both are registered under ".ctor" with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets a function to be called when ASTElseStatement.ASTElseStatement(Parser, Int32) is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Runtime.Parser.Parser, global::System.Int32> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Runtime.Parser.Parser, global::System.Int32> d = value;
                // Example: with this set, new ASTElseStatement(parser, 3) gives the delegate the
                // new object, parser and 3 instead of running the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets a function to be called when ASTElseStatement.Accept(IParserVisitor, Object) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify adapts the test's (visitor, data) delegate into the (node, visitor,
                // data) shape the registration expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object>(value);
                // this.Instance restricts the detour to the wrapped object, so other
                // ASTElseStatement objects are untouched by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), this.Instance, "Accept", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(global::System.Object) });
            }
        }

        /// <summary>Sets a function to be called when ASTElseStatement.Evaluate(IInternalContextAdapter) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Same adaptation as for Accept, turning ctx => ... into a delegate that also
                // takes the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean>(value);
                // Example: on a shim around node E, ctx => false makes E.Evaluate(c) return false.
                // Evaluate on other ASTElseStatement objects is not affected by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), this.Instance, "Evaluate", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }
    }
}
