using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NVelocity.Runtime.Parser.Node.Fakes
{

    /// <summary>
    /// Shim class for NVelocity.Runtime.Parser.Node.ASTExpression.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ASTExpression 的填充码")]
    public  class ShimASTExpression  : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTExpression>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimASTExpression"/> class.
        /// </summary>
        public ShimASTExpression()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimASTExpression"/> class.
        /// </summary>
        /// <param name="instance">
        /// An instance of the instance type that the ShimASTExpression type shims.
        /// </param>
        public ShimASTExpression(global::NVelocity.Runtime.Parser.Node.ASTExpression instance):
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
            // Overwrites whatever behavior the type had, so the later of this call and
            // BehaveAsCurrent wins. Members with no detour then throw rather than run the original
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the shim behavior specifying how shimmed types and methods behave when they are called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Binds the behavior to the ASTExpression type itself, so it reaches every
                // instance, including ones the test never wraps. The property has no getter, so
                // the behavior cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), value);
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
        public ShimASTExpression Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target is rejected here with ArgumentNullException, before the runtime is
            // involved.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Hands this shim and the INode target to the runtime. The type arguments are the
            // shimmed type, the shim type and the interface, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTExpression, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }


        /// <summary>
        /// Gets or sets the behavior of the constructor that takes an Int32 parameter.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTExpression, int> ConstructorInt32
        {
            // ".ctor" is the runtime name for instance constructors, and the string in the setter
            // body has to say the same.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null target makes this detour apply to every ASTExpression built through the
                // Int32 constructor. The delegate gets the new object first, and the Type array is
                // all that separates this overload from the Parser, Int32 one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), null, ".ctor", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }


        /// <summary>
        /// Gets or sets the behavior of the constructor that takes Parser and Int32 parameters.
        /// </summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order Parser then Int32 in this array must match the constructor. Reversed
                // entries would describe a different signature from the one the delegate takes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), null, ".ctor", typeof(void), new Type[] { typeof(global::NVelocity.Runtime.Parser.Parser), typeof(System.Int32) });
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
                // Uncurrify adds the ASTExpression as the leading argument the runtime expects.
                // Because Instance is passed, the object the delegate returns stands in for Value
                // on the wrapped expression only, while other expressions keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Context.IInternalContextAdapter, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), Instance, "Value", typeof(object), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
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
                // Accept keeps the visitor-then-object parameter order and an object return, and
                // it is uncurried for the wrapped instance like Value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), Instance, "Accept", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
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
                // Evaluate is registered with a bool return type, while Value uses object. Each
                // return type passed here must match the real method, because the runtime resolves
                // it by name and signature, not the compiler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Context.IInternalContextAdapter, bool>(value), typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), Instance, "Evaluate", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
            }
        }

        /// <summary>
        /// Shim type for NVelocity.Runtime.Parser.Node.ASTExpression.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of the Value method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null target every ASTExpression's Value is redirected. The delegate
                    // receives the expression explicitly as its first argument, so no Uncurrify
                    // step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), null, "Value", typeof(object), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the Accept method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), null, "Accept", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object) });
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the Evaluate method.
            /// </summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTExpression, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool return type and the single context parameter must mirror the
                    // instance-level Evaluate shim above, or the two would describe different
                    // methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), null, "Evaluate", typeof(bool), new Type[] { typeof(global::NVelocity.Context.IInternalContextAdapter) });
                }
            }
        }
    }
}
