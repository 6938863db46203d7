/*
 * Gives tests delegate-based replacements for the members of ASTNENode, using the Microsoft Fakes
 * shim runtime. Every setter hands ShimRuntime.SetShimPublicInstance a delegate together with the
 * member name, the return type and the parameter types, and that signature selects the overload to
 * detour. The instance setters use base.Instance as the target, so they redirect one node. The
 * static constructor setters and the AllInstances class use null, so they redirect every
 * ASTNENode. The Behavior members attach a fallback to the whole type for members that have no
 * delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using System.Diagnostics;

    /// <summary>
    /// ASTNENode 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ASTNENode 的填充码")]
    [ShimClass(typeof (ASTNENode))]
    public class ShimASTNENode : ShimBase<ASTNENode>
    {
        /// <summary>
        /// Default form; ShimBase supplies whatever object Instance returns for the instance
        /// setters.
        /// </summary>
        public ShimASTNENode()
        {
        }

        /// <summary>
        /// Binds this shim to an existing ASTNENode, so the instance-level setters affect only that
        /// node.
        /// </summary>
        public ShimASTNENode(ASTNENode instance) : base(instance)
        {
        }

        /// <summary>
        /// Per-object Accept(IParserVisitor, object) shim; the delegate returns the object that
        /// Accept should give for a visitor and its data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [ShimMethod("Accept", 20)]
            set
            {
                // The caller's delegate omits the node, while the registered form takes it first,
                // so Uncurrify converts the three-argument Func into the four-argument one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>
                    @delegate =
                        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Runtime.Parser.Node.IParserVisitor, object
                            , object>(value);
                Type owner = typeof (ASTNENode);
                // Passing the wrapped node rather than null is what keeps this detour off other
                // ASTNENode objects.
                ASTNENode target = base.Instance;
                string name = "Accept";
                Type returnValue = typeof (object);
                // These two types, together with the name and the object return type, identify
                // which Accept overload is replaced. A mismatch would leave the intended method
                // untouched.
                Type[] types = new Type[] {typeof (NVelocity.Runtime.Parser.Node.IParserVisitor), typeof (object)};
                ShimRuntime.SetShimPublicInstance(@delegate, owner, target, name, returnValue, types);
            }
        }

        /// <summary>
        /// Sets ShimBehaviors.CurrentProxy on ASTNENode as a type, covering all of its members that
        /// have no delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Type-wide NotImplemented behavior: members without a delegate throw when they are
        /// called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and bound to typeof(ASTNENode), so it acts on every ASTNENode, not just the
        /// wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof (ASTNENode), value); }
        }

        /// <summary>
        /// Registers this shim against the target through ShimRuntime.Bind, typed on INode, and
        /// returns this shim for chaining.
        /// </summary>
        public ShimASTNENode Bind(NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target throws ArgumentNullException before ShimRuntime is called, so nothing
            // is left half-registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTNENode, ShimASTNENode, NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }

        /// <summary>
        /// Constructor shims are static since no instance exists yet; the delegate receives the new
        /// node and the int passed to ASTNENode(int).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTNENode, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action
                    <NVelocity.Runtime.Parser.Node.ASTNENode, int> action =
                     value;
                Type owner = typeof (ASTNENode);
                string name = ".ctor";
                Type returnValue = typeof (void);
                // Both constructors share the name .ctor, so this single int entry is what tells
                // ASTNENode(int) apart from ASTNENode(Parser, int).
                Type[] types = new Type[] {typeof (int)};
                // Null target: every ASTNENode built through this overload runs the delegate.
                ShimRuntime.SetShimPublicInstance(
                    action,
                    owner,
                    null,
                    name,
                    returnValue,
                    types);
            }
        }

        /// <summary>
        /// Counterpart for the (Parser, int) constructor; the delegate gets the node, then the
        /// parser, then the int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action
                    <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Runtime.Parser.Parser,
                        int> action = value;
                Type owner = typeof (ASTNENode);
                string name = ".ctor";
                Type returnValue = typeof (void);
                Type[] types = new Type[] {typeof (NVelocity.Runtime.Parser.Parser), typeof (int)};
                ShimRuntime.SetShimPublicInstance(
                    action,
                    owner,
                    null,
                    name,
                    returnValue,
                    types);
            }
        }

        /// <summary>
        /// Replaces Evaluate(IInternalContextAdapter) on the wrapped node. The delegate turns a
        /// context into the bool that Evaluate should report.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
            <NVelocity.Context.IInternalContextAdapter, bool>
            EvaluateIInternalContextAdapter
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify gives the delegate the leading ASTNENode parameter that matches this
                // registration.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Context.IInternalContextAdapter, bool>
                    @delegate =
                        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Context.IInternalContextAdapter, bool>(
                            value);
                Type owner = typeof (ASTNENode);
                ASTNENode target = base.Instance;
                string name = "Evaluate";
                // The bool return type is part of the signature lookup, so it must agree with the
                // real Evaluate.
                Type returnValue = typeof (bool);
                Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(@delegate, owner, target, name, returnValue, types);
            }
        }

        /// <summary>
        /// Registrations for every ASTNENode. The delegates here already list the node first, so
        /// they are passed as is, with a null target.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <NVelocity.Runtime.Parser.Node.ASTNENode,
                    NVelocity.Runtime.Parser.Node.IParserVisitor,
                    object, object> AcceptIParserVisitorObject
            {
                [ShimMethod("Accept", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Runtime.Parser.Node.IParserVisitor, object
                        , object> @delegate = value;
                    Type owner = typeof (ASTNENode);
                    string name = "Accept";
                    Type returnValue = typeof (object);
                    Type[] types = new Type[] {typeof (NVelocity.Runtime.Parser.Node.IParserVisitor), typeof (object)};
                    // The null target spreads this Accept detour across all ASTNENode objects.
                    ShimRuntime.SetShimPublicInstance(@delegate, owner, null, name, returnValue, types);
                }
            }

            /// <summary>
            /// For the type-wide Evaluate, the delegate's first argument is the node being
            /// evaluated and the second is the context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Context.IInternalContextAdapter,
                    bool> EvaluateIInternalContextAdapter
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <NVelocity.Runtime.Parser.Node.ASTNENode, NVelocity.Context.IInternalContextAdapter, bool>
                        @delegate = value;
                    Type owner = typeof (ASTNENode);
                    string name = "Evaluate";
                    Type returnValue = typeof (bool);
                    Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                    ShimRuntime.SetShimPublicInstance(@delegate, owner, null, name, returnValue, types);
                }
            }
        }
    }
}
