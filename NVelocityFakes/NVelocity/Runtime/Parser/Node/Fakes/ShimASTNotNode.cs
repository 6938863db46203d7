/*
 * Replaces members of ASTNotNode with test delegates through the Microsoft Fakes shim runtime. The
 * shimmable members are Accept, Evaluate, Value and two constructors. Each setter registers its
 * delegate with ShimRuntime.SetShimPublicInstance, along with the member name, the return type and
 * the parameter types, and these decide which overload is detoured. Instance setters pass
 * base.Instance as the target, so only the wrapped node changes. The constructor setters and
 * AllInstances pass null, so the change covers every ASTNotNode. The static Behavior members
 * attach a type-wide fallback for members that no delegate covers.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using System.Diagnostics;

    /// <summary>
    /// ASTNotNode 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ASTNotNode 的填充码")]
    [ShimClass(typeof (ASTNotNode))]
    public class ShimASTNotNode : ShimBase<ASTNotNode>
    {
        /// <summary>
        /// Parameterless form; ShimBase determines the object that Instance returns to the
        /// per-object setters below.
        /// </summary>
        public ShimASTNotNode()
        {
        }

        /// <summary>
        /// Wraps an existing ASTNotNode, so the per-object setters change calls on that node alone.
        /// </summary>
        public ShimASTNotNode(ASTNotNode instance) : base(instance)
        {
        }

        /// <summary>
        /// Per-object Accept(IParserVisitor, object). The delegate takes the visitor and the data
        /// and returns what Accept yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [ShimMethod("Accept", 20)]
            set
            {
                // Uncurrify turns the caller's three-argument Func into the four-argument form
                // with the node first, which is the shape the registration takes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Runtime.Parser.Node.IParserVisitor, object
                    , object> @delegate =
                        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Runtime.Parser.Node.IParserVisitor,
                                object, object>(value);
                Type owner = typeof (ASTNotNode);
                // The wrapped node as target keeps the detour off every other ASTNotNode; the
                // AllInstances version uses null.
                ASTNotNode target = base.Instance;
                string name = "Accept";
                Type returnValue = typeof (object);
                // The name, the object return type and these two parameter types together select
                // the Accept overload. If they drift from the real signature, the intended method
                // is not replaced.
                Type[] types = new Type[] {typeof (NVelocity.Runtime.Parser.Node.IParserVisitor), typeof (object)};
                ShimRuntime.SetShimPublicInstance(@delegate, owner, target, name, returnValue, types);
            }
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to ASTNotNode as a type; it applies to every member
        /// left without a delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Type-wide NotImplemented: calling a member that has no delegate throws.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and keyed on typeof(ASTNotNode) rather than the wrapped instance, so it
        /// affects all ASTNotNode objects.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof (ASTNotNode), value); }
        }

        /// <summary>
        /// Passes this shim and the target to ShimRuntime.Bind, typed on the INode interface, and
        /// returns this shim for chaining.
        /// </summary>
        public ShimASTNotNode Bind(NVelocity.Runtime.Parser.Node.INode target)
        {
            // The null check runs before ShimRuntime.Bind, so a rejected call binds nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTNotNode, ShimASTNotNode, NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }

        /// <summary>
        /// Static because the object does not exist yet. The delegate receives the node being built
        /// and the int given to ASTNotNode(int).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTNotNode, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action
                    <NVelocity.Runtime.Parser.Node.ASTNotNode, int> action =
                     value;
                Type owner = typeof (ASTNotNode);
                string name = ".ctor";
                Type returnValue = typeof (void);
                // With both constructors named .ctor, this one-entry array is the only difference
                // from the two-entry (Parser, int) array further down.
                Type[] types = new Type[] {typeof (int)};
                // A null target means every ASTNotNode created through this overload runs the
                // delegate.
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
        /// Same as ConstructorInt32 for the (Parser, int) overload; the delegate's arguments are
        /// the node, the parser and the int, in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action
                    <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Runtime.Parser.Parser,
                        int> action = value;
                Type owner = typeof (ASTNotNode);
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
        /// Per-object Evaluate(IInternalContextAdapter). The delegate maps a context to the bool
        /// that Evaluate should return on the wrapped node.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
            <NVelocity.Context.IInternalContextAdapter, bool>
            EvaluateIInternalContextAdapter
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify supplies the leading ASTNotNode parameter that the registration pairs
                // with the single-entry types array.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter, bool>
                    @delegate =
                        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter, bool>(
                            value);
                Type owner = typeof (ASTNotNode);
                ASTNotNode target = base.Instance;
                string name = "Evaluate";
                // Evaluate and Value both take one IInternalContextAdapter and differ only in name
                // and return type. Here that means "Evaluate" and bool, as against "Value" and
                // object below.
                Type returnValue = typeof (bool);
                Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(@delegate, owner, target, name, returnValue, types);
            }
        }

        /// <summary>
        /// Per-object Value(IInternalContextAdapter). The delegate gives the object that Value
        /// should return for a context on the wrapped node.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
            <NVelocity.Context.IInternalContextAdapter, object>
            ValueIInternalContextAdapter
        {
            [ShimMethod("Value", 20)]
            set
            {
                // As with Evaluate, Uncurrify adds the node parameter so the delegate matches the
                // registered signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter, object>
                    @delegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                        <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter, object>
                        (value);
                Type owner = typeof (ASTNotNode);
                // Target is the wrapped node, so a Value shim on one ASTNotNode leaves others
                // running their own Value.
                ASTNotNode target = base.Instance;
                string name = "Value";
                Type returnValue = typeof (object);
                Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(@delegate, owner, target, name, returnValue, types);
            }
        }

        /// <summary>
        /// Type-wide registrations. Each delegate already takes the ASTNotNode first, so there is
        /// no Uncurrify step and the target is null.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <NVelocity.Runtime.Parser.Node.ASTNotNode,
                    NVelocity.Runtime.Parser.Node.IParserVisitor,
                    object, object> AcceptIParserVisitorObject
            {
                [ShimMethod("Accept", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Runtime.Parser.Node.IParserVisitor, object
                        , object> @delegate = value;
                    Type owner = typeof (ASTNotNode);
                    string name = "Accept";
                    Type returnValue = typeof (object);
                    Type[] types = new Type[] {typeof (NVelocity.Runtime.Parser.Node.IParserVisitor), typeof (object)};
                    // A null target extends the Accept detour to every ASTNotNode instead of one
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance(@delegate, owner, null, name, returnValue, types);
                }
            }

            /// <summary>
            /// For the type-wide Evaluate, the delegate's first argument is the node being called
            /// and the second is the context; it returns the bool result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter,
                    bool> EvaluateIInternalContextAdapter
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter, bool>
                        @delegate = value;
                    Type owner = typeof (ASTNotNode);
                    string name = "Evaluate";
                    Type returnValue = typeof (bool);
                    Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                    // Like the other AllInstances setters, this one passes the delegate unchanged
                    // with a null target.
                    ShimRuntime.SetShimPublicInstance(@delegate, owner, null, name, returnValue, types);
                }
            }

            /// <summary>
            /// Type-wide Value shim: for any ASTNotNode, the delegate receives that node and the
            /// context and returns the resulting object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter,
                    object> ValueIInternalContextAdapter
            {
                [ShimMethod("Value", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <NVelocity.Runtime.Parser.Node.ASTNotNode, NVelocity.Context.IInternalContextAdapter,
                            object> @delegate = value;
                    Type owner = typeof (ASTNotNode);
                    string name = "Value";
                    Type returnValue = typeof (object);
                    Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                    // Registering through this setter and through the per-object
                    // ValueIInternalContextAdapter differ only in the target passed here, null
                    // instead of one node.
                    ShimRuntime.SetShimPublicInstance(@delegate, owner, null, name, returnValue, types);
                }
            }
        }
    }
}
