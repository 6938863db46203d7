/*
 * Lets tests replace the behaviour of NVelocity's Macro directive with test delegates, through the
 * Microsoft Fakes shim runtime. Each property is write-only: assigning a delegate registers a
 * detour for one Macro member, identified by its method name, return type and parameter types.
 * Instance properties bind the detour to the wrapped Instance. Static properties and the
 * AllInstances class register detours that are not tied to one object. The Behavior setters decide
 * what happens to Macro members that have no delegate.
 */
namespace NVelocity.Runtime.Directive.Fakes
{
    using NVelocity.Context;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Parser.Node;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Macro 的 Shim
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Runtime.Directive.Macro))]
    [DebuggerDisplay(@"Macro 的填充码")]
    public class ShimMacro : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Macro>
    {
        /// <summary>
        /// Creates a shim without passing a Macro; whatever object Instance refers to is left for
        /// ShimBase to supply.
        /// </summary>
        public ShimMacro()
        {
        }

        /// <summary>
        /// Wraps an existing Macro so that the instance setters below affect only calls made on
        /// that object.
        /// </summary>
        public ShimMacro(global::NVelocity.Runtime.Directive.Macro instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为委派给下一个类型实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes Macro members that have no delegate run their real
            // implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码的行为设置为不实现类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any Macro member that has no delegate fails instead
            // of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            // There is no getter, so a behavior already attached cannot be read back through this
            // class.
            set
            {
                // The behavior is attached to the Macro type itself, so it covers every instance
                // and static member, not just Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.Macro), value);
            }
        }
        
        /// <summary>
        /// 设置 Shim Constructor 的委派
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Macro> Constructor
        {
            // The delegate receives each newly constructed Macro, so it can set up the object in
            // place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed in place of Instance because no object exists before
                // construction; the detour is therefore not bound to a single Macro.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Macro), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 Shim Init 的委派
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
        {
            // The assigned delegate omits the Macro receiver, because the detour is bound to this
            // shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to one that takes the Macro as its
                // first argument, the form the runtime calls. The trailing types (void, then
                // IRuntimeServices, IInternalContextAdapter, INode) must match Init's signature so
                // that the right overload is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.Macro, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode>(value), typeof(global::NVelocity.Runtime.Directive.Macro), Instance, "Init", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }
        
        /// <summary>
        /// 设置 Shim 属性 Name 的 get 访问器的委派
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Detours the getter of Name, which the runtime knows by its accessor method name
            // get_Name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                // Only a return type (string) follows the name because get_Name takes no arguments
                // apart from the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.Macro, string>(value), typeof(global::NVelocity.Runtime.Directive.Macro), Instance, "get_Name", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置 Shim 属性 Name 的 set 访问器的委派
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Detours the Name setter; the delegate is given the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                // The signature is given as void return plus one string parameter, which is how
                // set_Name is declared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.Macro, string>(value), typeof(global::NVelocity.Runtime.Directive.Macro), Instance, "set_Name", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 Shim Render 的委派
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode
        {
            // The delegate's bool result becomes the value Render returns to its caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", 20)]
            set
            {
                // Types are listed as return type first and then parameters: bool, then
                // IInternalContextAdapter, TextWriter, INode. A mismatch in this list would fail
                // to match Render.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.Macro, global::NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool>(value), typeof(global::NVelocity.Runtime.Directive.Macro), Instance, "Render", typeof(bool), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(System.IO.TextWriter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }
        
        /// <summary>
        /// 设置 Shim 静态构造函数的委派
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces Macro's type initializer, which is non-public and static. Since a type
            // initializer runs once, the delegate can only take its place if it is assigned before
            // Macro is first used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // No instance argument is passed, because a static member has no receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NVelocity.Runtime.Directive.Macro), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 Shim 属性 Type 的 get 访问器的委派
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.DirectiveType> TypeGet
        {
            // Lets a test choose which DirectiveType this Macro reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
            set
            {
                // The single trailing type is DirectiveType, the getter's return type; get_Type
                // has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.Macro, global::NVelocity.Runtime.Directive.DirectiveType>(value), typeof(global::NVelocity.Runtime.Directive.Macro), Instance, "get_Type", typeof(global::NVelocity.Runtime.Directive.DirectiveType));
            }
        }

        /// <summary>
        /// 设置 Shim getASTAsStringArray 的委派
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.INode, global::System.Collections.IList> getASTAsStringArrayINode
        {
            // Static because the underlying method is a non-public static member of Macro; the
            // delegate maps an INode to an IList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getASTAsStringArray", 40)]
            set
            {
                // SetShimNonPublicStatic is used here, not the public variant, so that the lookup
                // finds a member that is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NVelocity.Runtime.Directive.Macro), "getASTAsStringArray", typeof(System.Collections.IList), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }

        /// <summary>
        /// 设置 Shim getArgArray 的委派
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.INode, string[]> getArgArrayINode
        {
            // The delegate turns an INode into the string array that getArgArray would return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getArgArray", 40)]
            set
            {
                // MakeArrayType builds the string[] return type so that it matches the method's
                // declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NVelocity.Runtime.Directive.Macro), "getArgArray", typeof(System.String).MakeArrayType(), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }

        /// <summary>
        /// 设置 Shim processAndRegister 的委派
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Runtime.Parser.Node.INode, string> processAndRegisterIRuntimeServicesINodeString
        {
            // Detours the public static processAndRegister, which takes runtime services, a node
            // and a string and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("processAndRegister", 24)]
            set
            {
                // Public static registration: no instance, with the return type void followed by
                // the three parameter types in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NVelocity.Runtime.Directive.Macro), "processAndRegister", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Runtime.Parser.Node.INode), typeof(System.String));
            }
        }
    
        /// <summary>
        /// 设置 Macro 所有实例的填充码行为的访问器
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Shim Init 的委派
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Macro, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
            {
                // Unlike the instance property of the same name, this delegate takes the Macro
                // explicitly as its first argument, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
                set
                {
                    // Null in the instance slot registers the detour without tying it to one
                    // object, so it is not limited to a single Macro the way a bound Instance is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Macro), null, "Init", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
                }
            }
            
            /// <summary>
            /// 设置 Shim 属性 Name 的 get 访问器的委派
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Macro, string> NameGet
            {
                // The delegate gets the Macro being asked and returns the Name to report, so
                // different objects can give different answers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Uses the same get_Name key as the per-instance setter, but passes null in
                    // place of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Macro), null, "get_Name", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置 Shim 属性 Name 的 set 访问器的委派
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Macro, string> NameSetString
            {
                // The delegate receives both the target Macro and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    // Registers set_Name with void return and one string parameter, not bound to
                    // any single instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Macro), null, "set_Name", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 Shim Render 的委派
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Macro, global::NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode
            {
                // The delegate sees the Macro being rendered along with its context, writer and
                // node, and returns Render's bool result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", 20)]
                set
                {
                    // Parameter types follow the same order as Render's declaration, so the lookup
                    // resolves that specific overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Macro), null, "Render", typeof(bool), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(System.IO.TextWriter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
                }
            }
            
            /// <summary>
            /// 设置 Shim 属性 Type 的 get 访问器的委派
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Macro, global::NVelocity.Runtime.Directive.DirectiveType> TypeGet
            {
                // Reports a DirectiveType for whichever Macro is asked, based on the receiver
                // passed as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
                set
                {
                    // Passes null where the instance setters pass Instance, so the get_Type detour
                    // is registered without being bound to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Macro), null, "get_Type", typeof(global::NVelocity.Runtime.Directive.DirectiveType));
                }
            }
        }
    }
}
