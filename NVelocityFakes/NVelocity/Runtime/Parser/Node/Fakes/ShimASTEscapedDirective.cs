using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NVelocity.Runtime.Parser.Node.Fakes
{

    /// <summary>
    /// Shim class for NVelocity.Runtime.Parser.Node.ASTEscapedDirective.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ASTEscapedDirective 的填充码")]
    public  class ShimASTEscapedDirective  : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimASTEscapedDirective"/> class.
        /// </summary>
        public ShimASTEscapedDirective()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimASTEscapedDirective"/> class.
        /// </summary>
        /// <param name="instance">
        /// An instance of the instance type that the ShimASTEscapedDirective type shims.
        /// </param>
        public ShimASTEscapedDirective(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective instance):
            base(instance)
        {
        }

        /// <summary>
        /// Sets the shimming behavior to the current stub behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shimming behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Replaces any behavior attached before, so whichever of these two calls runs last
            // decides. Under NotImplemented, members without a detour throw instead of running the
            // original code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the shim behavior specifying how shimmed types and methods behave when they are called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type as a whole, so every instance is affected, not only the
                // wrapped one. There is no getter, so a test cannot read back what it set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective), value);
            }
        }

        /// <summary>
        /// Sets the shim value to a specific instance.
        /// </summary>
        /// <param name="target">
        /// The specific instance.
        /// </param>
        /// <returns>
        /// The shim.
        /// </returns>
        public ShimASTEscapedDirective Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target fails here with ArgumentNullException naming target, before anything
            // reaches ShimRuntime.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the INode interface,
            // in that order. Returning this lets a test chain further setup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTEscapedDirective, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }


        /// <summary>
        /// Gets or sets the behavior of the constructor that takes an Int32 parameter.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, int> ConstructorInt32
        {
            // ".ctor" is the runtime name of an instance constructor and must match the name
            // passed in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null target this detour covers every construction of ASTEscapedDirective,
                // and the delegate receives the object being built as its first argument. Only the
                // Type array tells this overload from the Parser, Int32 one, so it must list the
                // parameters in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective), null, ".ctor", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }


        /// <summary>
        /// Gets or sets the behavior of the constructor that takes Parser and Int32 parameters.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parser comes before Int32 here. Swapping the two entries would point the runtime
                // at a different signature from the one this property's delegate describes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective), null, ".ctor", typeof(void), new Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(System.Int32) });
            }
        }


        /// <summary>
        /// Gets or sets the behavior of the Render method.
        /// </summary>
        public FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns a delegate with no this argument into one that takes the
                // ASTEscapedDirective first, as the runtime expects. Passing Instance rather than
                // null keeps the detour on the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective), Instance, "Render", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter) });
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the Accept method.
        /// </summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same rules as for Render apply. The delegate is uncurried for the wrapped
                // instance, and the visitor and object parameter types must stay in this order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective), Instance, "Accept", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }

        /// <summary>
        /// Shim type for NVelocity.Runtime.Parser.Node.ASTEscapedDirective.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of the Render method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target puts the detour on every instance. This delegate already takes
                    // the instance first, so it needs no Uncurrify. The runtime, not the compiler,
                    // matches the name "Render", the bool return type and the parameter types, so
                    // they must agree with the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective), null, "Render", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter) });
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the Accept method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTEscapedDirective), null, "Accept", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }
        }
    }
}
