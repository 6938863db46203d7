/*
 * Redirects calls on NVelocity's ASTSetDirective node during tests, either for one wrapped object
 * or for every object of the type. Each instance-level property setter takes a delegate without
 * the receiver, turns it into one whose first argument is the ASTSetDirective, and registers it
 * with ShimRuntime under the member's name, return type and parameter types, tied to the wrapped
 * Instance. The constructor setters and the AllInstances members are static and register with a
 * null instance, so they cover every object instead of one. Behavior sets a fallback for members
 * that have no delegate, and Bind sends the INode members to another object. As with Microsoft
 * Fakes shims generally, these registrations only take effect inside an active ShimsContext.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    using NVelocity.Runtime.Parser.Node;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>ASTSetDirective 的填充类型</summary>
    /// <remarks>它派生自填充类型（如果适用）。</remarks>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(ASTSetDirective))]
    [DebuggerDisplay("ASTSetDirective 的填充码")]
    public class ShimASTSetDirective : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTSetDirective>
    {
        /// <summary>初始化 <see cref="T:NVelocity.Runtime.Parser.Node.Fakes.ShimASTSetDirective" /> 类的新实例</summary>
        public ShimASTSetDirective()
        {
        }
        
        /// <summary>初始化 <see cref="T:NVelocity.Runtime.Parser.Node.Fakes.ShimASTSetDirective" /> 类的新实例</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimASTSetDirective(NVelocity.Runtime.Parser.Node.ASTSetDirective instance) : 
                base(instance)
        {
        }
        
        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.Accept(NVelocity.Runtime.Parser.IParserVisitor,System.Object)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // The attribute records the real member name and its binding flags; Accept is public,
            // so the setter uses the public registration call, unlike the two getters further
            // down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the caller's (visitor, data) => result delegate into (node,
                // visitor, data) => result, so the runtime can pass the intercepted
                // ASTSetDirective first while the test's delegate never has to take it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTSetDirective, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value);
                // The type list gives the return type first and then the parameters in order:
                // object, then IParserVisitor and object. Passing this.Instance limits the detour
                // to the wrapped node, so other ASTSetDirective objects keep their real Accept.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), this.Instance, "Accept", typeof(object), typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
            }
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes every ASTSetDirective member
            // that has no delegate of its own, not just the members of one shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no registered delegate fails
            // instead of running the real code, which shows calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有方法的填充行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior in force can't be read back through this class,
            // and it belongs to the type rather than to one instance.
            set
            {
                // AttachToType is keyed by typeof(ASTSetDirective); both BehaveAs methods above
                // end up here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ASTSetDirective), value);
            }
        }
        
        /// <summary>将 INode 的成员绑定到此填充码。</summary>
        /// <param name="target">要绑定的目标。</param>
        public ShimASTSetDirective Bind(NVelocity.Runtime.Parser.Node.INode target)
        {
            // The null check comes before any binding, so a null target leaves the shim untouched
            // and throws an ArgumentNullException that names the parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind ties the members declared by INode on this shim's instance to the
            // matching members of target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ASTSetDirective, ShimASTSetDirective, NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments.
            return this;
        }

        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.Init(NVelocity.Context.IInternalContextAdapter,System.Object)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
        {
            // Init is public and registered with the same call as Accept; the name string has to
            // match the real method exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: a test that assigns (ctx, data) => data ends up with (node, ctx, data)
                // => data, where node is whatever ASTSetDirective the runtime intercepted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Context.IInternalContextAdapter, object, object> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTSetDirective, NVelocity.Context.IInternalContextAdapter, object, object>(value);
                // The signature registered here returns object and takes IInternalContextAdapter
                // and then object; because this.Instance is given, other objects still run their
                // real Init.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), this.Instance, "Init", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter), typeof(object));
            }
        }

        /// <summary>填充 get_LeftHandSide 使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTReference> LeftHandSideGet
        {
            // The target is the getter of the non-public LeftHandSide property, so the attribute
            // uses NonPublic and the getter's method name get_LeftHandSide instead of the property
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftHandSide", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The getter has no parameters, so after Uncurrify the delegate's only input is
                // the node, and it returns the ASTReference the test wants as the left side.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Runtime.Parser.Node.ASTReference> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTSetDirective, NVelocity.Runtime.Parser.Node.ASTReference>(value);
                // Non-public instance members go through SetShimNonPublicInstance; the type list
                // holds only the return type ASTReference because the getter takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), this.Instance, "get_LeftHandSide", typeof(NVelocity.Runtime.Parser.Node.ASTReference));
            }
        }

        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.Render(NVelocity.Context.IInternalContextAdapter,System.IO.TextWriter)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
        {
            // Render is public and returns bool, and the setter follows the same pattern as Accept
            // and Init.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify puts the node in front: (ctx, writer) => bool becomes (node, ctx,
                // writer) => bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTSetDirective, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool>(value);
                // The list is bool for the return, then IInternalContextAdapter and TextWriter,
                // the two parameters of Render in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), this.Instance, "Render", typeof(bool), typeof(NVelocity.Context.IInternalContextAdapter), typeof(System.IO.TextWriter));
            }
        }
        
        /// <summary>填充 get_RightHandSide 使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.INode> RightHandSideGet
        {
            // Same pattern as LeftHandSideGet, but for the right-hand getter, which returns a
            // general INode instead of an ASTReference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightHandSide", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Runtime.Parser.Node.INode> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTSetDirective, NVelocity.Runtime.Parser.Node.INode>(value);
                // The single typeof(INode) is the return type; there are no parameter types to
                // add.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), this.Instance, "get_RightHandSide", typeof(NVelocity.Runtime.Parser.Node.INode));
            }
        }
        
        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.#ctor(System.Int32)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTSetDirective, int> ConstructorInt32
        {
            // Both constructor shims register under the same name .ctor, and only their parameter
            // type lists separate the (int) overload from the (Parser, int) one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed because a constructor delegate already takes the object
                // being built as its first argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTSetDirective, int> fakeInstanceValue = value;
                // The instance argument is null, so this applies to every ASTSetDirective built
                // with the int constructor; the return type is void and the single parameter type
                // is int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.#ctor(NVelocity.Runtime.Parser.Parser,System.Int32)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTSetDirective, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // The same name as the other constructor shim; the Parser parameter is what selects
            // this overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTSetDirective, NVelocity.Runtime.Parser.Parser, int> fakeInstanceValue = value;
                // The list void, Parser, int matches the two-argument constructor; a test that
                // replaces it takes over the construction of every object built through that
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), null, ".ctor", typeof(void), typeof(NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }
        
        /// <summary>表示为指定目标创建的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.Accept(NVelocity.Runtime.Parser.IParserVisitor,System.Object)" /> 委托使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // Every setter in AllInstances is static, and each delegate already takes the
                // ASTSetDirective as its first parameter, so the test can see which node was
                // called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value is already in (node, visitor, data) form, so it is used without
                    // Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> fakeInstanceValue = value;
                    // A null instance registers Accept for all ASTSetDirective objects instead of
                    // one shim's Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), null, "Accept", typeof(object), typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
                }
            }
            
            /// <summary>填充 get_LeftHandSide 使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective, NVelocity.Runtime.Parser.Node.ASTReference> LeftHandSideGet
            {
                // Still a non-public getter, so the type-wide version keeps the NonPublic flag and
                // the get_LeftHandSide name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftHandSide", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Runtime.Parser.Node.ASTReference> fakeInstanceValue = value;
                    // Type-wide registration for the left-hand getter: null instance, and
                    // ASTReference as the only entry in the type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), null, "get_LeftHandSide", typeof(NVelocity.Runtime.Parser.Node.ASTReference));
                }
            }
            
            /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.Init(NVelocity.Context.IInternalContextAdapter,System.Object)" /> 委托使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective, NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives (node, ctx, data), so one lambda can tell the nodes
                    // apart while serving them all.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Context.IInternalContextAdapter, object, object> fakeInstanceValue = value;
                    // Registers Init for every instance with the same signature as the
                    // instance-level setter: object, IInternalContextAdapter, object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), null, "Init", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter), typeof(object));
                }
            }
            
            /// <summary>填充 get_RightHandSide 使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective, NVelocity.Runtime.Parser.Node.INode> RightHandSideGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightHandSide", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Runtime.Parser.Node.INode> fakeInstanceValue = value;
                    // Covers the right-hand getter of every ASTSetDirective; the list holds just
                    // the INode return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), null, "get_RightHandSide", typeof(NVelocity.Runtime.Parser.Node.INode));
                }
            }
            
            /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTSetDirective.Render(NVelocity.Context.IInternalContextAdapter,System.IO.TextWriter)" /> 委托使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTSetDirective, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes (node, ctx, writer) and returns the bool that Render would return.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTSetDirective, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool> fakeInstanceValue = value;
                    // Last type-wide registration: Render on all instances, listed as bool,
                    // IInternalContextAdapter, TextWriter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTSetDirective), null, "Render", typeof(bool), typeof(NVelocity.Context.IInternalContextAdapter), typeof(System.IO.TextWriter));
                }
            }
        }
    }
}
