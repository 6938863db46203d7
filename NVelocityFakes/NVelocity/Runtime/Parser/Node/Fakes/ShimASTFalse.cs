using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NVelocity.Runtime.Parser.Node.Fakes
{

    /// <summary>
    /// Shim class for NVelocity.Runtime.Parser.Node.ASTFalse.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ASTFalse 的填充码")]
    public  class ShimASTFalse  : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTFalse>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimASTFalse"/> class.
        /// </summary>
        public ShimASTFalse()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimASTFalse"/> class.
        /// </summary>
        /// <param name="instance">
        /// An instance of the instance type that the ShimASTFalse type shims.
        /// </param>
        public ShimASTFalse(global::NVelocity.Runtime.Parser.Node.ASTFalse instance):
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
            // Replaces the type's earlier behavior, so the later of this call and BehaveAsCurrent
            // takes effect. Members left without a detour then throw instead of running the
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
                // Applies to the ASTFalse type rather than to one object, so every instance is
                // affected. Being write-only, the property offers no way to read back the current
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), value);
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
        public ShimASTFalse Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // Rejects a null target with ArgumentNullException before anything is passed to
            // ShimRuntime.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, the shim type and the INode interface, in
            // that order. Returning this allows chained setup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTFalse, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }


        /// <summary>
        /// Gets or sets the behavior of the constructor that takes an Int32 parameter.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTFalse, int> ConstructorInt32
        {
            // ".ctor" is the runtime name of an instance constructor and must agree with the name
            // given in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null target spreads this detour over every ASTFalse created through the Int32
                // constructor. The delegate gets the object under construction first, and only the
                // Type array distinguishes this overload from the Parser, Int32 one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), null, ".ctor", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }


        /// <summary>
        /// Gets or sets the behavior of the constructor that takes Parser and Int32 parameters.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parser must stay ahead of Int32 in this array. In the other order it would
                // describe a constructor signature different from the one this delegate takes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), null, ".ctor", typeof(void), new Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(System.Int32) });
            }
        }


        /// <summary>
        /// Gets or sets the behavior of the Value method.
        /// </summary>
        public FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify prepends the ASTFalse argument the runtime expects. Passing Instance
                // confines the replacement of Value to the wrapped object, so other ASTFalse nodes
                // keep whatever behavior they had.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Context.IInternalContextAdapter, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), Instance, "Value", typeof(object), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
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
                // The visitor and object parameters keep this order with an object return, and the
                // delegate is uncurried for the wrapped instance as with Value and Evaluate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), Instance, "Accept", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the Evaluate method.
        /// </summary>
        public FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a bool return and one context parameter. Both must match the
                // real Evaluate, because a mismatch only shows up when the runtime resolves the
                // method, not at compile time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Context.IInternalContextAdapter, bool>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), Instance, "Evaluate", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }

        /// <summary>
        /// Shim type for NVelocity.Runtime.Parser.Node.ASTFalse.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of the Value method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target redirects Value on every ASTFalse. The delegate names the
                    // instance as its own first parameter, so it is passed on without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), null, "Value", typeof(object), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the Accept method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), null, "Accept", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the Evaluate method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTFalse, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single context parameter and bool return must match the per-instance
                    // Evaluate shim above, or the two would target different methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), null, "Evaluate", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }
        }
    }
}
