/*
 * Lets a test replace what ASTElseIfStatement objects do, using Microsoft Fakes shims. The static
 * members act on the whole type. Behavior and the two BehaveAs methods decide what happens to
 * members that have no delegate. The AllInstances setters detour Accept, Evaluate and Render for
 * every instance, and the two Constructor setters detour object creation. The instance setters on
 * a shim built around one object detour the same three methods for that object alone; they first
 * reshape the test's delegate so the runtime can pass the receiver as the first argument. Each
 * setter hands its delegate to ShimRuntime, keyed by method name, return type and parameter types,
 * and none of them has a getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>Shim for NVelocity.Runtime.Parser.Node.ASTElseIfStatement</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTElseIfStatement 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement))]
    public class ShimASTElseIfStatement : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement>
    {
        /// <summary>Constructor</summary>
        public ShimASTElseIfStatement()
        {
        }

        /// <summary>Constructor that takes instance to fake.</summary>
        /// <param name="instance">Instance to fake</param>
        public ShimASTElseIfStatement(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement instance) : base(instance)
        {
        }

        /// <summary>Binds the members of the given interface to this shim.</summary>
        /// <param name="target">Target to be bound.</param>
        public global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseIfStatement Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target is rejected here, before ShimRuntime is reached, so the failed call
            // registers nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The type arguments are the shimmed class, this shim class and INode. INode is the
            // interface whose members are tied to this shim for target, so changing that argument
            // changes which set of members gets bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseIfStatement, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning the shim itself lets a test chain Bind with the instance setters further
            // down.
            return this;
        }

        /// <summary>Sets the behavior of the shims across the current context.</summary>
        /// <value>An IShimBehavior that determines the behavior of the shims.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior cannot be read back here, and each assignment replaces the
            // previous one for the type.
            set
            {
                // The behavior is attached to the ASTElseIfStatement type, not to this shim's
                // instance. It therefore reaches every object of that type, not only the wrapped
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), value);
            }
        }

        /// <summary>Sets the default behavior of the shims for the current context to CurrentBehavior (calls the original code).</summary>
        public static void BehaveAsCurrent()
        {
            // Suits a test that detours one method and wants the other members of
            // ASTElseIfStatement to keep running their real bodies.
            global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseIfStatement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior of the shims for the current context to NotImplemented (throws an exception when the shim is called).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching calls a test did not plan for, because any member left without a
            // delegate fails loudly instead of running.
            global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTElseIfStatement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Provides access to the instance methods shimming for all the instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a function to replace the calls to ASTElseIfStatement.Accept(IParserVisitor, Object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // The delegate is used unchanged because this static form already takes the
                    // receiving ASTElseIfStatement as its first parameter. The instance setters
                    // further down must Uncurrify instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> d = value;
                    // A null instance registers the detour for every ASTElseIfStatement. The
                    // Object return type and the { IParserVisitor, Object } array select the
                    // Accept overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), null, "Accept", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(global::System.Object) });
                }
            }

            /// <summary>Sets a function to replace the calls to ASTElseIfStatement.Evaluate(IInternalContextAdapter)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> d = value;
                    // Example: setting this to (node, ctx) => false makes Evaluate return false on
                    // any ASTElseIfStatement, whatever ctx holds. node is the object the call was
                    // made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), null, "Evaluate", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }

            /// <summary>Sets a function to replace the calls to ASTElseIfStatement.Render(IInternalContextAdapter, TextWriter)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> RenderIInternalContextAdapterTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> d = value;
                    // The parameter types must follow Render's order, IInternalContextAdapter then
                    // TextWriter. The delegate's bool stands in for Render's result, and nothing
                    // is written to the TextWriter unless the delegate writes it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), null, "Render", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter) });
                }
            }
        }

        /// <summary>Sets a function to be called when ASTElseIfStatement.ASTElseIfStatement(Int32) is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::System.Int32> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::System.Int32> d = value;
                // ".ctor" with a void return names a constructor. The { Int32 } array tells this
                // overload apart from the (Parser, Int32) one below, which has the same name. With
                // a null instance, the delegate receives each object under construction plus its
                // Int32 argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets a function to be called when ASTElseIfStatement.ASTElseIfStatement(Parser, Int32) is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Runtime.Parser.Parser, global::System.Int32> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Runtime.Parser.Parser, global::System.Int32> d = value;
                // Example: once this is set, new ASTElseIfStatement(parser, 7) passes the new
                // object, parser and 7 to the delegate in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets a function to be called when ASTElseIfStatement.Accept(IParserVisitor, Object) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns the test's two-argument delegate into the three-argument form
                // ShimRuntime expects, which takes the ASTElseIfStatement first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object>(value);
                // Passing this.Instance ties the detour to the object this shim wraps rather than
                // to the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), this.Instance, "Accept", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(global::System.Object) });
            }
        }

        /// <summary>Sets a function to be called when ASTElseIfStatement.Evaluate(IInternalContextAdapter) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> EvaluateIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Same reshaping as for Accept: the test writes ctx => ..., and the receiver
                // argument is added here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.Boolean>(value);
                // Example: on a shim wrapping node A, ctx => true makes A.Evaluate(c) return true,
                // while another ASTElseIfStatement B given no instance delegate runs as its
                // type-level settings decide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), this.Instance, "Evaluate", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }

        /// <summary>Sets a function to be called when ASTElseIfStatement.Render(IInternalContextAdapter, TextWriter) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> RenderIInternalContextAdapterTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
            set
            {
                // The test's delegate takes only the context and the writer, and Uncurrify
                // prepends the receiver so the signature matches the registration on the next
                // line.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean>(value);
                // Registered against this.Instance with a Boolean return and the {
                // IInternalContextAdapter, TextWriter } array, so only Render on the wrapped
                // object is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), this.Instance, "Render", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter) });
            }
        }
    }
}
