/*
 * Lets tests substitute delegates for ASTEscape members through Microsoft Fakes shims. Type-wide
 * members set the fallback behavior and offer AllInstances detours for Accept, Init and Render on
 * every ASTEscape. They also detour the Int32 and (Parser, Int32) constructors. Per-object setters
 * on a shim that wraps one ASTEscape detour the same three methods for that object, after
 * Uncurrify adds the receiver as the first delegate argument. Every setter is write-only. It
 * registers with ShimRuntime by method name, return type and parameter types, and that triple must
 * match the real member for the detour to land.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>Shim for NVelocity.Runtime.Parser.Node.ASTEscape</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTEscape 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape))]
    public class ShimASTEscape : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTEscape>
    {
        /// <summary>Constructor</summary>
        public ShimASTEscape()
        {
        }

        /// <summary>Constructor that takes instance to fake.</summary>
        /// <param name="instance">Instance to fake</param>
        public ShimASTEscape(global::NVelocity.Runtime.Parser.Node.ASTEscape instance) : base(instance)
        {
        }

        /// <summary>Binds the members of the given interface to this shim.</summary>
        /// <param name="target">Target to be bound.</param>
        public global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTEscape Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // Validated up front, so passing null throws ArgumentNullException before ShimRuntime
            // is involved.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The generic arguments name ASTEscape, this shim class and INode. The INode members
            // of target are what get bound to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTEscape, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning this allows Bind to be chained with the instance setters below.
            return this;
        }

        /// <summary>Sets the behavior of the shims across the current context.</summary>
        /// <value>An IShimBehavior that determines the behavior of the shims.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Each assignment replaces the behavior for the ASTEscape type, and no
            // earlier value can be read back.
            set
            {
                // Keyed on typeof(ASTEscape), so it affects every ASTEscape object, not just the
                // one this shim may wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), value);
            }
        }

        /// <summary>Sets the default behavior of the shims for the current context to CurrentBehavior (calls the original code).</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate keep running the real ASTEscape code after this call.
            global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTEscape.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior of the shims for the current context to NotImplemented (throws an exception when the shim is called).</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, reaching any ASTEscape member without a delegate throws, which flags
            // calls the test did not expect.
            global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTEscape.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Provides access to the instance methods shimming for all the instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a function to replace the calls to ASTEscape.Accept(IParserVisitor, Object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // Taken as given because the static delegate already receives the ASTEscape
                    // object first, followed by visitor and data.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> d = value;
                    // The null instance means every ASTEscape. The Object return and {
                    // IParserVisitor, Object } identify Accept among the type's methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), null, "Accept", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(global::System.Object) });
                }
            }

            /// <summary>Sets a function to replace the calls to ASTEscape.Init(IInternalContextAdapter, Object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    // Init's static delegate has the same shape as Accept's: receiver, then two
                    // arguments, returning Object. Only the first parameter type differs, being
                    // IInternalContextAdapter here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> d = value;
                    // Registered under "Init" with { IInternalContextAdapter, Object }. Example:
                    // (node, ctx, data) => data makes Init on any ASTEscape return its second
                    // argument unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), null, "Init", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.Object) });
                }
            }

            /// <summary>Sets a function to replace the calls to ASTEscape.Render(IInternalContextAdapter, TextWriter)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> RenderIInternalContextAdapterTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> d = value;
                    // The delegate's bool replaces Render's result. The TextWriter is written to
                    // only if the delegate does so, so a test can check output by passing its own
                    // writer and inspecting it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), null, "Render", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter) });
                }
            }
        }

        /// <summary>Sets a function to be called when ASTEscape.ASTEscape(Int32) is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::System.Int32> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::System.Int32> d = value;
                // With a null instance and ".ctor", this catches every new ASTEscape(int). The
                // delegate gets the new object and the Int32 in place of the real constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets a function to be called when ASTEscape.ASTEscape(Parser, Int32) is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Runtime.Parser.Parser, global::System.Int32> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Runtime.Parser.Parser, global::System.Int32> d = value;
                // The { Parser, Int32 } array separates this overload from the Int32-only
                // constructor above. Example: new ASTEscape(parser, 9) calls the delegate with the
                // new object, parser and 9.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(global::System.Int32) });
            }
        }

        /// <summary>Sets a function to be called when ASTEscape.Accept(IParserVisitor, Object) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify converts the test's (visitor, data) delegate into the (node, visitor,
                // data) form needed by SetShimPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Runtime.Parser.Node.IParserVisitor, global::System.Object, global::System.Object>(value);
                // this.Instance confines the Accept detour to the wrapped ASTEscape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), this.Instance, "Accept", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(global::System.Object) });
            }
        }

        /// <summary>Sets a function to be called when ASTEscape.Init(IInternalContextAdapter, Object) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> InitIInternalContextAdapterObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // Adds the receiver parameter to the test's (ctx, data) delegate so it fits the
                // three-argument registration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.Object, global::System.Object>(value);
                // Example: on a shim around node X, (ctx, data) => null makes X.Init(c, d) return
                // null, while other ASTEscape objects are not changed by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), this.Instance, "Init", typeof(global::System.Object), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.Object) });
            }
        }

        /// <summary>Sets a function to be called when ASTEscape.Render(IInternalContextAdapter, TextWriter) is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> RenderIInternalContextAdapterTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
            set
            {
                // Same reshaping for Render, where the test writes (ctx, writer) => ... and the
                // receiver is prepended.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean> d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTEscape, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::System.Boolean>(value);
                // The Boolean return and { IInternalContextAdapter, TextWriter } must follow
                // Render's real signature in that order, and this.Instance keeps the detour to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscape), this.Instance, "Render", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter) });
            }
        }
    }
}
