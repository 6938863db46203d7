/*
 * Redirects calls on NVelocity's ASTStringLiteral node during tests, including the non-public
 * methods IsDictionaryString, AssertDictionaryString and InterpolateDictionaryString and the
 * type's static constructor. The instance properties convert the caller's delegate with Uncurrify
 * and register it against the wrapped Instance, so only that object is affected. AllInstances, the
 * constructor setters and StaticConstructor register with no instance and cover the whole type.
 * Public members go through SetShimPublicInstance, and non-public ones through
 * SetShimNonPublicInstance or SetShimNonPublicStatic, each identified by member name, return type
 * and parameter types. Behavior sets what happens for members without a delegate, and Bind sends
 * the INode members to another object.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using NVelocity.Context;
    using NVelocity.Runtime.Parser;
    using NVelocity.Runtime.Parser.Node;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    
    /// <summary>ASTStringLiteral 的填充类型</summary>
    /// <remarks>它派生自填充类型（如果适用）。</remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(ASTStringLiteral))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ASTStringLiteral 的填充码")]
    public class ShimASTStringLiteral : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTStringLiteral>
    {
        /// <summary>初始化 <see cref="T:NVelocity.Runtime.Parser.Node.Fakes.ShimASTStringLiteral" /> 类的新实例</summary>
        public ShimASTStringLiteral()
        {
        }
        
        /// <summary>初始化 <see cref="T:NVelocity.Runtime.Parser.Node.Fakes.ShimASTStringLiteral" /> 类的新实例</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimASTStringLiteral(NVelocity.Runtime.Parser.Node.ASTStringLiteral instance) : 
                base(instance)
        {
        }
        
        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.Accept(NVelocity.Runtime.Parser.IParserVisitor,System.Object)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // Accept is public, so it uses the public registration; the name has to match the real
            // method exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns (visitor, data) => result into (literal, visitor, data) =>
                // result, so the runtime can pass the intercepted ASTStringLiteral first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTStringLiteral, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value);
                // Because this.Instance is given, only the wrapped literal is redirected; the list
                // is object for the return, then IParserVisitor and object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), this.Instance, "Accept", typeof(object), typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
            }
        }
        
        /// <summary>填充 AssertDictionaryString 使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool> AssertDictionaryStringStringBoolean
        {
            // AssertDictionaryString is non-public, so the attribute uses NonPublic and the setter
            // uses the non-public registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AssertDictionaryString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify, a test delegate (s, flag) => true becomes (literal, s, flag) =>
                // true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, string, bool, bool> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTStringLiteral, string, bool, bool>(value);
                // Worked reading of the list: the first typeof(bool) is the return type, then come
                // the parameters string and bool, so the second typeof(bool) is the last parameter
                // and not a second return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), this.Instance, "AssertDictionaryString", typeof(bool), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so every ASTStringLiteral member without
            // its own delegate is affected, not one shim's members.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate fails instead of running
            // the real ASTStringLiteral code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有方法的填充行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior can't be read back here and applies to the type
            // as a whole.
            set
            {
                // The behavior is attached by typeof(ASTStringLiteral); both BehaveAs methods
                // above reach this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ASTStringLiteral), value);
            }
        }
        
        /// <summary>将 INode 的成员绑定到此填充码。</summary>
        /// <param name="target">要绑定的目标。</param>
        public ShimASTStringLiteral Bind(NVelocity.Runtime.Parser.Node.INode target)
        {
            // Checked before binding, so a null target throws ArgumentNullException and nothing is
            // bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Ties the members declared by INode on this shim's instance to the matching members
            // of target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ASTStringLiteral, ShimASTStringLiteral, NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns the same shim so that Bind can be chained with further assignments.
            return this;
        }
        
        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.#ctor(System.Int32)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTStringLiteral, int> ConstructorInt32
        {
            // This shares the name .ctor with the other constructor shim, and the parameter list
            // decides which overload it replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor delegates already take the object being built first, so no Uncurrify
                // is needed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTStringLiteral, int> fakeInstanceValue = value;
                // The null instance covers every ASTStringLiteral built through the int
                // constructor; the list is void, then int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.#ctor(NVelocity.Runtime.Parser.Parser,System.Int32)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Parser.Node.ASTStringLiteral, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // The Parser parameter in the type list is what separates this overload from the (int)
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTStringLiteral, NVelocity.Runtime.Parser.Parser, int> fakeInstanceValue = value;
                // Registers for all objects built through the (Parser, int) constructor, listed as
                // void, Parser, int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, ".ctor", typeof(void), typeof(NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }
        
        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.Init(NVelocity.Context.IInternalContextAdapter,System.Object)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
        {
            // Init is public and registered for the wrapped instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // (ctx, data) => result becomes (literal, ctx, data) => result, so the runtime can
                // pass in the intercepted literal.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object, object> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object, object>(value);
                // The signature is object returned, with IInternalContextAdapter and object as
                // parameters; other literals keep their real Init.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), this.Instance, "Init", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter), typeof(object));
            }
        }
        
        /// <summary>填充 InterpolateDictionaryString 使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> InterpolateDictionaryStringString
        {
            // InterpolateDictionaryString is non-public and takes one string, so NonPublic is used
            // with the exact method name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InterpolateDictionaryString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: a test delegate s => s.Length becomes (literal, s) => s.Length,
                // returning an object as the real method does.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, string, object> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTStringLiteral, string, object>(value);
                // The list is object for the return and string as the single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), this.Instance, "InterpolateDictionaryString", typeof(object), typeof(string));
            }
        }
        
        /// <summary>填充 IsDictionaryString 使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsDictionaryStringString
        {
            // IsDictionaryString is also non-public and is registered the same way as the other
            // two helpers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsDictionaryString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify, s => false becomes (literal, s) => false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, string, bool> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTStringLiteral, string, bool>(value);
                // bool is the return type and string the only parameter; passing this.Instance
                // limits the replacement to one literal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), this.Instance, "IsDictionaryString", typeof(bool), typeof(string));
            }
        }

        /// <summary>填充 .cctor 使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is static and non-public, so the attribute combines Static with
            // NonPublic instead of Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static constructor has no receiver, so there is no Uncurrify and the delegate
                // takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeInstanceValue = value;
                // SetShimNonPublicStatic takes no instance at all, only the type, the name .cctor
                // and the void return type; since the runtime runs a static constructor at most
                // once, the delegate has to be set before ASTStringLiteral is first initialized to
                // make any difference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), ".cctor", typeof(void));
            }
        }

        /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.Value(NVelocity.Context.IInternalContextAdapter)" /> 委托使用要替换的委托。</summary>
        /// <remarks>这将替换目标方法返回值。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            // Value is public and takes only the context, so it uses the public registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ctx => result becomes (literal, ctx) => result after Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object> fakeInstanceValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object>(value);
                // The list is object for the return and IInternalContextAdapter as the single
                // parameter, tied to the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), this.Instance, "Value", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter));
            }
        }
        
        /// <summary>表示为指定目标创建的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.Accept(NVelocity.Runtime.Parser.IParserVisitor,System.Object)" /> 委托使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // The AllInstances setters are static, and each delegate already takes the
                // ASTStringLiteral first, so the test can see which literal was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> fakeInstanceValue = value;
                    // A null instance registers Accept for every ASTStringLiteral instead of one
                    // shim's Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, "Accept", typeof(object), typeof(NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
                }
            }
            
            /// <summary>填充 AssertDictionaryString 使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral, string, bool, bool> AssertDictionaryStringStringBoolean
            {
                // The helper stays non-public in the type-wide form, so NonPublic and the
                // non-public registration are kept.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AssertDictionaryString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, string, bool, bool> fakeInstanceValue = value;
                    // Covers AssertDictionaryString on all instances; the list is again bool for
                    // the return, then string and bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, "AssertDictionaryString", typeof(bool), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.Init(NVelocity.Context.IInternalContextAdapter,System.Object)" /> 委托使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is already in (literal, ctx, data) form and is used as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object, object> fakeInstanceValue = value;
                    // Type-wide Init, listed as object, IInternalContextAdapter, object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, "Init", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter), typeof(object));
                }
            }
            
            /// <summary>填充 InterpolateDictionaryString 使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral, string, object> InterpolateDictionaryStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InterpolateDictionaryString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Takes (literal, s), so one lambda can react differently per literal while it
                    // serves them all.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, string, object> fakeInstanceValue = value;
                    // Covers InterpolateDictionaryString on all instances, listed as object and
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, "InterpolateDictionaryString", typeof(object), typeof(string));
                }
            }

            /// <summary>填充 IsDictionaryString 使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral, string, bool> IsDictionaryStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsDictionaryString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Takes (literal, s) and returns the bool that IsDictionaryString would
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, string, bool> fakeInstanceValue = value;
                    // Type-wide non-public registration, listed as bool and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, "IsDictionaryString", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>填充 <see cref="M:NVelocity.Runtime.Parser.Node.ASTStringLiteral.Value(NVelocity.Context.IInternalContextAdapter)" /> 委托使用要替换的委托。</summary>
            /// <remarks>这将替换目标方法返回值。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes (literal, ctx) and returns what Value would return.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTStringLiteral, NVelocity.Context.IInternalContextAdapter, object> fakeInstanceValue = value;
                    // Last type-wide registration: Value on every ASTStringLiteral, listed as
                    // object and IInternalContextAdapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeInstanceValue, typeof(NVelocity.Runtime.Parser.Node.ASTStringLiteral), null, "Value", typeof(object), typeof(NVelocity.Context.IInternalContextAdapter));
                }
            }
        }
    }
}
