/*
 * Lets tests in a Fakes shims context override ASTIdentifier's Accept, Execute and Init methods
 * and its two constructors. The per-object setters take delegates without the node, adapt them
 * through Uncurrify, and register them only for Instance. The AllInstances setters take the node
 * as an explicit first argument and register against null. The constructor setters are static and
 * also register against null. Members not given a delegate follow the type-level behaviour chosen
 * through Behavior or the BehaveAs methods. Bind sends the shimmed object's INode members to
 * another node.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>ASTIdentifier 的填充码
    /// </summary>
    [ShimClass(typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ASTIdentifier 的填充码")]
    public class ShimASTIdentifier : ShimBase<global::NVelocity.Runtime.Parser.Node.ASTIdentifier>
    {
        /// <summary>初始化 ShimASTIdentifier 类的新实例。
        /// </summary>
        public ShimASTIdentifier()
        {
        }

        /// <summary>初始化 ShimASTIdentifier 类的新实例。
        /// </summary>
        /// <param name="instance">已填充伪实例</param>
        public ShimASTIdentifier(global::NVelocity.Runtime.Parser.Node.ASTIdentifier instance) : 
                base(instance)
        {
        }

        /// <summary>获取或设置此伪实现 Accept(IParserVisitor, Object) 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // Covers Accept on the one node held in Instance only. The delegate gets the visitor
            // and the data object, and its return value becomes Accept's result.
            [ShimMethod("Accept", 20)]
            set
            {
                // Uncurrify wraps the delegate so it accepts and discards a leading ASTIdentifier
                // argument, matching the registered (node, visitor, data) form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shimCall1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shim = shimCall1;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> callDelegate = shim;
                // Instance plus the exact signature, Accept returning object and taking
                // (IParserVisitor, object), determine which method of which object is detoured.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), Instance, "Accept", typeof(object), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
            }
        }

        /// <summary>将当前伪实现更改为 CurrentProxy 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the ASTIdentifier type. Members with no assigned delegate
            // are then handled by whatever behaviour the proxy points to.
            ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), ShimBehaviors.CurrentProxy);
        }

        /// <summary>将当前伪实现更改为 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ASTIdentifier members will throw the library's not-implemented shim
            // exception from now on, which makes it easy to spot calls a test did not expect.
            ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), ShimBehaviors.NotImplemented);
        }

        /// <summary>获取或设置此伪实现的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behaviour is attached to the type as a whole, so assigning here changes the
            // fallback for every ASTIdentifier, not only Instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), value);
            }
        }

        /// <summary>将伪实现绑定到已填充
        /// </summary>
        /// <param name="target">伪实现的目标实例</param>
        /// <returns>已填充伪实例</returns>
        public ShimASTIdentifier Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // Rejects a null target with ArgumentNullException before any binding takes place.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Makes the shimmed node forward its INode interface members to target.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, ShimASTIdentifier, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // The shim itself is returned so a test can keep configuring it in one expression.
            return this;
        }

        /// <summary>获取或设置此伪实现 .ctor(Int32) 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, int> ConstructorInt32
        {
            // This is static and registered without an instance. Every new ASTIdentifier(int)
            // inside the shims context runs this delegate, which receives the half-built node and
            // the int, in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already includes the node as its first argument, so it is stored
                // without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, int> shim = value;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, int> callDelegate = shim;
                // Only the constructor whose sole parameter is int is matched. The (Parser, int)
                // constructor stays real unless shimmed below.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>获取或设置此伪实现 .ctor(Parser, Int32) 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Shims the (Parser, int) constructor on its own. The delegate's arguments arrive as
            // the new node, the parser and the int.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Parser, int> shim = value;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Parser, int> callDelegate = shim;
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Parser),
                            typeof(int)});
            }
        }

        /// <summary>获取或设置此伪实现 Execute(Object, IInternalContextAdapter) 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter
        {
            // Execute takes an object and a context and returns an object. For example, assigning
            // (o, ctx) => 42 makes the wrapped node's Execute return the boxed 42 whatever o is,
            // while other ASTIdentifier objects are unaffected.
            [ShimMethod("Execute", 20)]
            set
            {
                // The argument order stays (object, context) after Uncurrify. Only a leading,
                // ignored ASTIdentifier parameter is added.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, global::NVelocity.Context.IInternalContextAdapter, object> shimCall1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, global::NVelocity.Context.IInternalContextAdapter, object>(value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, global::NVelocity.Context.IInternalContextAdapter, object> shim = shimCall1;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, global::NVelocity.Context.IInternalContextAdapter, object> callDelegate = shim;
                // The parameter order object then IInternalContextAdapter, with an object return,
                // identifies Execute. Init, registered below, takes the same two types in the
                // reverse order.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), Instance, "Execute", typeof(object), new Type[] {
                            typeof(object),
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }

        /// <summary>获取或设置此伪实现 Init(IInternalContextAdapter, Object) 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
        {
            // Init's parameters are the context first and then an object, the reverse of Execute.
            // A delegate written for one therefore does not fit the other.
            [ShimMethod("Init", 20)]
            set
            {
                // Adapts the (context, object) → object delegate to the node-first form, with the
                // node argument unused.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Context.IInternalContextAdapter, object, object> shimCall1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Context.IInternalContextAdapter, object, object>(value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Context.IInternalContextAdapter, object, object> shim = shimCall1;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Context.IInternalContextAdapter, object, object> callDelegate = shim;
                // Limits the Init detour to Instance, matched by the name "Init", the object
                // return and the (IInternalContextAdapter, object) parameters.
                ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), Instance, "Init", typeof(object), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter),
                            typeof(object)});
            }
        }

        /// <summary>Shim 类的 AllInstances 伪实现
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ASTIdentifier 所有实例的伪行为 Accept(IParserVisitor, Object)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // Here the ASTIdentifier is the delegate's first argument, so one delegate can
                // serve and tell apart every node.
                [ShimMethod("Accept", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> callDelegate = shim;
                    // A null instance spreads this Accept detour over all ASTIdentifier objects in
                    // the shims context.
                    ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), null, "Accept", typeof(object), new Type[] {
                                typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                                typeof(object)});
                }
            }

            /// <summary>获取或设置 ASTIdentifier 所有实例的伪行为 Execute(Object, IInternalContextAdapter)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter
            {
                // Execute on any ASTIdentifier comes here with the node, the object and the
                // context, in that order. Whatever the delegate returns is Execute's result.
                [ShimMethod("Execute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, global::NVelocity.Context.IInternalContextAdapter, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, global::NVelocity.Context.IInternalContextAdapter, object> callDelegate = shim;
                    // Registered like the per-instance Execute setter except for the null
                    // instance, which widens it to every node.
                    ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), null, "Execute", typeof(object), new Type[] {
                                typeof(object),
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }

            /// <summary>获取或设置 ASTIdentifier 所有实例的伪行为 Init(IInternalContextAdapter, Object)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
            {
                // Init on any ASTIdentifier is routed here with the node, the context and the
                // object. Keep the context before the object in the delegate.
                [ShimMethod("Init", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Context.IInternalContextAdapter, object, object> shim = value;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, global::NVelocity.Context.IInternalContextAdapter, object, object> callDelegate = shim;
                    // A null instance and the (IInternalContextAdapter, object) parameter list
                    // apply this Init detour to all ASTIdentifier objects.
                    ShimRuntime.SetShimPublicInstance(callDelegate, typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), null, "Init", typeof(object), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter),
                                typeof(object)});
                }
            }
        }
    }
}
