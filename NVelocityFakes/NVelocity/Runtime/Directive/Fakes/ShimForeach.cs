using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.Context;
using NVelocity.Runtime;
using NVelocity.Runtime.Parser.Node;
using System.IO;
using System.Collections;


namespace NVelocity.Runtime.Directive.Fakes
{
    /// <summary>Foreach 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Runtime.Directive.Foreach))]
    [System.Diagnostics.DebuggerDisplay("Foreach 的填充码")]
    public class ShimForeach : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Directive.Foreach>
    {
        /// <summary>
        /// 初始化所有返回类型为 Foreach 的实例方法的一个新填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake body of method CreateNestedDirective(String) for all instances.
            /// </summary>
            /// <value>A Func<Foreach, String, Directive> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Foreach, string, global::NVelocity.Runtime.Directive.Directive> CreateNestedDirectiveString
            {
                // The name and binding flags must match the public instance method
                // CreateNestedDirective on Foreach. If they drift apart, this shim no longer
                // matches its target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNestedDirective", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes this body apply to every Foreach, so the delegate gets
                    // the running object as its first argument. The type list gives the return
                    // type first, then the parameter types, and this picks the overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "CreateNestedDirective", typeof(global::NVelocity.Runtime.Directive.Directive), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake body of non-public method GetIterator(IInternalContextAdapter, INode) for all instances.
            /// </summary>
            /// <value>A Func<Foreach, IInternalContextAdapter, INode, IEnumerator> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode, global::System.Collections.IEnumerator> GetIteratorIInternalContextAdapterINode
            {
                // GetIterator is non-public, so the flags must include NonPublic. A Public flag
                // would not find it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetIterator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public members go through SetShimNonPublicInstance rather than the
                    // public variant. The delegate still receives the Foreach first and must
                    // return an IEnumerator.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "GetIterator", typeof(global::System.Collections.IEnumerator), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
                }
            }

            /// <summary>
            /// Sets the fake body of method Init(IRuntimeServices, IInternalContextAdapter, INode) for all instances.
            /// </summary>
            /// <value>A Action<Foreach, IRuntimeServices, IInternalContextAdapter, INode> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
            {
                // Init returns nothing, so the signature below puts typeof(void) in the return
                // slot.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // While this is set, the fake body runs instead of the real Init for every
                    // Foreach. Any setup the real method does is then skipped unless the delegate
                    // does it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "Init", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
                }
            }

            /// <summary>
            /// Sets the fake body of method get_Name() for all instances.
            /// </summary>
            /// <value>A Func<Foreach, String> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Foreach, string> NameGet
            {
                // A property getter is shimmed through its accessor method, so the name is
                // get_Name and not Name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameter types follow string because the getter takes none.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake body of method set_Name(String) for all instances.
            /// </summary>
            /// <value>A Action<Foreach, String> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Foreach, string> NameSetString
            {
                // The setter accessor takes the new value as its only parameter and returns void.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "set_Name", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake body of non-public method PrepareSections(INode) for all instances.
            /// </summary>
            /// <value>A Func<Foreach, INode, INode[][]> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.Parser.Node.INode, global::NVelocity.Runtime.Parser.Node.INode[][]> PrepareSectionsINode
            {
                // PrepareSections returns a jagged INode array. The signature must list exactly
                // INode[][] or no method matches.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareSections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate's return value replaces the sections the real method would
                    // build. Callers of PrepareSections get whatever the fake returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "PrepareSections", typeof(global::NVelocity.Runtime.Parser.Node.INode[][]), typeof(global::NVelocity.Runtime.Parser.Node.INode));
                }
            }

            /// <summary>
            /// Sets the fake body of non-public method ProcessSection(ForeachSectionEnum, INode[][], IInternalContextAdapter, TextWriter) for all instances.
            /// </summary>
            /// <value>A Action<Foreach, ForeachSectionEnum, INode[][], IInternalContextAdapter, TextWriter> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.Directive.ForeachSectionEnum, global::NVelocity.Runtime.Parser.Node.INode[][], global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter> ProcessSectionForeachSectionEnumINodeArrayArrayIInternalContextAdapterTextWriter
            {
                // ProcessSection takes four parameters. Their types follow void in declaration
                // order, and reordering them would name a different or missing overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessSection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Like the other non-public shims, this one uses NonPublic flags and the
                    // non-public registration call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "ProcessSection", typeof(void), typeof(global::NVelocity.Runtime.Directive.ForeachSectionEnum), typeof(global::NVelocity.Runtime.Parser.Node.INode[][]), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter));
                }
            }

            /// <summary>
            /// Sets the fake body of method Render(IInternalContextAdapter, TextWriter, INode) for all instances.
            /// </summary>
            /// <value>A Func<Foreach, IInternalContextAdapter, TextWriter, INode, Boolean> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode
            {
                // Render returns a bool, which the delegate must supply in place of the real
                // result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null instance, every Foreach in the shims context renders through
                    // this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "Render", typeof(bool), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
                }
            }

            /// <summary>
            /// Sets the fake body of method SupportsNestedDirective(String) for all instances.
            /// </summary>
            /// <value>A Func<Foreach, String, Boolean> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Foreach, string, bool> SupportsNestedDirectiveString
            {
                // The single string parameter must match SupportsNestedDirective(String) exactly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SupportsNestedDirective", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "SupportsNestedDirective", typeof(bool), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake body of method get_Type() for all instances.
            /// </summary>
            /// <value>A Func<Foreach, DirectiveType> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.Directive.DirectiveType> TypeGet
            {
                // The Type property is reached through its get_Type accessor, so it has no
                // parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, "get_Type", typeof(global::NVelocity.Runtime.Directive.DirectiveType));
                }
            }
        }
        
        /// <summary>
        /// 初始化 ShimForeach 类的新实例，以填充指定的 Foreach 的实例。
        /// </summary>
        /// <param name="instance">要填充的 Foreach 的实例。</param>
        public ShimForeach(global::NVelocity.Runtime.Directive.Foreach instance) : 
                base(instance)
        {
        }
        
        /// <summary>初始化 ShimForeach 类的新实例，以填充 Foreach 的一个新实例。</summary>
        public ShimForeach()
        {
        }
        
        /// <summary>
        /// 将当前填充上下文中的所有实例方法设置为它们的预检条件/后检条件行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every method without a shim of its own run its real body. A test
            // can then fake one member and keep the rest.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充上下文中的实例方法设置为具有未实现的行为。
        /// </summary>
        /// <remarks>
        /// 所有的未填充方法都设置了此行为。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed call on Foreach throw, so calls a test did not
            // plan for show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>针对当前填充上下文设置默认填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour attaches to the type, not to the wrapped instance, so it reaches
                // every Foreach in the current shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.Foreach), value);
            }
        }
        
        /// <summary>
        /// Sets the fake body of method .ctor().
        /// </summary>
        /// <value>A Action<Foreach> instance that is the body to run when the method is executed.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Foreach> Constructor
        {
            // This constructor shim is static and type-wide. Its body runs in place of the real
            // parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Here the delegate receives the object under construction. Wrapping it with new
                // ShimForeach(obj) there lets a test shim every Foreach as it is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.Foreach), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method CreateNestedDirective(String).
        /// </summary>
        /// <value>A Func<String, Directive> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NVelocity.Runtime.Directive.Directive> CreateNestedDirectiveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNestedDirective", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate without an instance into one that takes the Foreach
                // first. Passing Instance limits it to the wrapped object, so other Foreach
                // objects keep their behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, string, global::NVelocity.Runtime.Directive.Directive>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "CreateNestedDirective", typeof(global::NVelocity.Runtime.Directive.Directive), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake body of non-public method GetIterator(IInternalContextAdapter, INode).
        /// </summary>
        /// <value>A Func<IInternalContextAdapter, INode, IEnumerator> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode, global::System.Collections.IEnumerator> GetIteratorIInternalContextAdapterINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetIterator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is the same per-instance binding, but for a non-public method, hence the
                // NonPublic flags and registration call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode, global::System.Collections.IEnumerator>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "GetIterator", typeof(global::System.Collections.IEnumerator), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method Init(IRuntimeServices, IInternalContextAdapter, INode).
        /// </summary>
        /// <value>A Action<IRuntimeServices, IInternalContextAdapter, INode> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the wrapped object skips its real Init. Every other Foreach still runs the
                // real Init.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.IRuntimeServices, global::NVelocity.Context.IInternalContextAdapter, global::NVelocity.Runtime.Parser.Node.INode>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "Init", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }

        /// <summary>
        /// Sets the fake body of method get_Name().
        /// </summary>
        /// <value>A Func<String> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter delegate takes no arguments because Uncurrify supplies the wrapped
                // Foreach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, string>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method set_Name(String).
        /// </summary>
        /// <value>A Action<String> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter delegate receives only the new value. The wrapped instance is
                // supplied by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, string>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake body of non-public method PrepareSections(INode).
        /// </summary>
        /// <value>A Func<INode, INode[][]> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.INode, global::NVelocity.Runtime.Parser.Node.INode[][]> PrepareSectionsINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareSections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The returned jagged array replaces PrepareSections' result only for the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.Parser.Node.INode, global::NVelocity.Runtime.Parser.Node.INode[][]>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "PrepareSections", typeof(global::NVelocity.Runtime.Parser.Node.INode[][]), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }
        
        /// <summary>
        /// Sets the fake body of non-public method ProcessSection(ForeachSectionEnum, INode[][], IInternalContextAdapter, TextWriter).
        /// </summary>
        /// <value>A Action<ForeachSectionEnum, INode[][], IInternalContextAdapter, TextWriter> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.ForeachSectionEnum, global::NVelocity.Runtime.Parser.Node.INode[][], global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter> ProcessSectionForeachSectionEnumINodeArrayArrayIInternalContextAdapterTextWriter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessSection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The four argument types must follow void in declaration order to match
                // ProcessSection for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.Directive.ForeachSectionEnum, global::NVelocity.Runtime.Parser.Node.INode[][], global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "ProcessSection", typeof(void), typeof(global::NVelocity.Runtime.Directive.ForeachSectionEnum), typeof(global::NVelocity.Runtime.Parser.Node.INode[][]), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method Render(IInternalContextAdapter, TextWriter, INode).
        /// </summary>
        /// <value>A Func<IInternalContextAdapter, TextWriter, INode, Boolean> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Render on the wrapped object returns whatever bool this delegate gives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, global::NVelocity.Runtime.Parser.Node.INode, bool>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "Render", typeof(bool), typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter), typeof(global::NVelocity.Runtime.Parser.Node.INode));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method .cctor().
        /// </summary>
        /// <value>A Action instance that is the body to run when the method is executed.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A static constructor runs at most once per AppDomain. This shim only has an effect
            // if it is set before Foreach is first used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Static members take no instance, so no instance argument is passed here, and
                // void is the only signature type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NVelocity.Runtime.Directive.Foreach), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method SupportsNestedDirective(String).
        /// </summary>
        /// <value>A Func<String, Boolean> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> SupportsNestedDirectiveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SupportsNestedDirective", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string argument reaches the delegate unchanged, and the bool it returns is
                // the answer for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, string, bool>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "SupportsNestedDirective", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method get_Type().
        /// </summary>
        /// <value>A Func<DirectiveType> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.DirectiveType> TypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate must return a DirectiveType. Only the wrapped Foreach reports it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.Foreach, global::NVelocity.Runtime.Directive.DirectiveType>(), typeof(global::NVelocity.Runtime.Directive.Foreach), Instance, "get_Type", typeof(global::NVelocity.Runtime.Directive.DirectiveType));
            }
        }
    }
}
