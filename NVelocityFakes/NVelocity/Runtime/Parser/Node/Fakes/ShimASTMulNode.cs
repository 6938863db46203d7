/*
 * Lets tests replace members of ASTMulNode with delegates through the Microsoft Fakes shim
 * runtime. Each property setter pairs a delegate with the member's name, return type and parameter
 * types, then registers it through ShimRuntime.SetShimPublicInstance, and that signature decides
 * which overload is detoured. Instance properties pass the wrapped ASTMulNode as the target, so
 * only that object is redirected. The constructor shims and the AllInstances class pass null, so
 * they reach every ASTMulNode. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose, for
 * the type as a whole, what happens on members that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using System.Diagnostics;

    /// <summary>
    /// ASTMulNode 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ASTMulNode 的填充码")]
    [ShimClass(typeof (ASTMulNode))]
    public class ShimASTMulNode : ShimBase<ASTMulNode>
    {
        /// <summary>
        /// Parameterless form: which node backs Instance is left to ShimBase, and the
        /// instance-level setters below read it.
        /// </summary>
        public ShimASTMulNode()
        {
        }

        /// <summary>
        /// Wraps an existing node, so the instance setters below detour calls on that one object.
        /// </summary>
        public ShimASTMulNode(ASTMulNode instance) : base(instance)
        {
        }

        /// <summary>
        /// Shims Accept(IParserVisitor, object) on the wrapped node only. The delegate receives the
        /// visitor and the data and returns what Accept should yield.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [ShimMethod("Accept", 20)]
            set
            {
                // The supplied delegate has no node parameter, but the registration takes the node
                // first. Uncurrify produces the four-argument form, which then lines up with the
                // two-entry types array below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> @delegate =
                     Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(
                        value);
                Type owner = typeof (ASTMulNode);
                // Using the wrapped instance as the target limits the detour to this object; the
                // AllInstances version passes null here instead.
                ASTMulNode target = base.Instance;
                string name = "Accept";
                Type returnValue = typeof (object);
                // The name, the return type and these two parameter types together pick the
                // overload. If they stop matching the real Accept signature, the method meant here
                // is not the one detoured.
                Type[] types = new Type[] {typeof (NVelocity.Runtime.Parser.Node.IParserVisitor), typeof (object)};
                ShimRuntime.SetShimPublicInstance(@delegate, owner, target, name, returnValue, types);
            }
        }

        /// <summary>
        /// Applies ShimBehaviors.CurrentProxy type-wide, so it governs every ASTMulNode member
        /// without a registered delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Type-wide switch to NotImplemented, under which calls to members without a delegate
        /// throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to typeof(ASTMulNode), not to the wrapped instance, so
        /// it reaches every ASTMulNode.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof (ASTMulNode), value); }
        }

        /// <summary>
        /// Passes this shim and the target to ShimRuntime.Bind for the INode interface, then
        /// returns this shim so calls can be chained.
        /// </summary>
        public ShimASTMulNode Bind(NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed Bind registers
            // nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTMulNode, ShimASTMulNode, NVelocity.Runtime.Parser.Node.INode>(this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor shim cannot name an existing object. The delegate gets the
        /// node under construction plus the int argument of the ASTMulNode(int) constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTMulNode, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action
                    <NVelocity.Runtime.Parser.Node.ASTMulNode, int> action =
                     value;
                Type owner = typeof (ASTMulNode);
                string name = ".ctor";
                Type returnValue = typeof (void);
                // Both constructors are named .ctor, so only this one-entry array separates
                // ASTMulNode(int) from ASTMulNode(Parser, int), whose array has two entries.
                Type[] types = new Type[] {typeof (int)};
                // A null target makes the detour apply to every construction through this
                // overload.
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
        /// Same pattern for the (Parser, int) overload: the delegate receives the new node, the
        /// parser and the int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action
                    <NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Runtime.Parser.Parser,
                        int> action = value;
                Type owner = typeof (ASTMulNode);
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
        /// Shims Value(IInternalContextAdapter) on the wrapped node only. The delegate maps a
        /// context to the object that Value should return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
            <NVelocity.Context.IInternalContextAdapter, object>
            ValueIInternalContextAdapter
        {
            [ShimMethod("Value", 20)]
            set
            {
                // Uncurrify adds the leading ASTMulNode parameter that the registration expects
                // beside the one-entry types array.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Context.IInternalContextAdapter, object> @delegate
                 =
                 Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Parser.Node.ASTMulNode
                     , NVelocity.Context.IInternalContextAdapter, object>(value);
                Type owner = typeof (ASTMulNode);
                ASTMulNode target = base.Instance;
                string name = "Value";
                Type returnValue = typeof (object);
                Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(@delegate, owner, target, name, returnValue, types);
            }
        }

        /// <summary>
        /// Type-wide registrations. Each delegate here already takes the ASTMulNode as its first
        /// parameter, so there is no Uncurrify step and the target is null.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <NVelocity.Runtime.Parser.Node.ASTMulNode,
                    NVelocity.Runtime.Parser.Node.IParserVisitor,
                    object, object> AcceptIParserVisitorObject
            {
                [ShimMethod("Accept", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Runtime.Parser.Node.IParserVisitor, object
                        , object> @delegate = value;
                    Type owner = typeof (ASTMulNode);
                    string name = "Accept";
                    Type returnValue = typeof (object);
                    Type[] types = new Type[] {typeof (NVelocity.Runtime.Parser.Node.IParserVisitor), typeof (object)};
                    // The null target is what widens the Accept detour from one object to every
                    // ASTMulNode.
                    ShimRuntime.SetShimPublicInstance(@delegate, owner, null, name, returnValue, types);
                }
            }

            /// <summary>
            /// For the type-wide Value shim, the delegate's first parameter is the node being
            /// called and the second is the context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Context.IInternalContextAdapter,
                    object> ValueIInternalContextAdapter
            {
                [ShimMethod("Value", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <NVelocity.Runtime.Parser.Node.ASTMulNode, NVelocity.Context.IInternalContextAdapter,
                            object> @delegate = value;
                    Type owner = typeof (ASTMulNode);
                    string name = "Value";
                    Type returnValue = typeof (object);
                    Type[] types = new Type[] {typeof (NVelocity.Context.IInternalContextAdapter)};
                    ShimRuntime.SetShimPublicInstance(@delegate, owner, null, name, returnValue, types);
                }
            }
        }
    }
}
