/*
 * Test-time detours for two NVelocity directive types, Include and Literal, built on the Microsoft
 * Fakes shim runtime. Each shim class exposes write-only delegate properties, and assigning one
 * registers the delegate with ShimRuntime against a method named by string, return type and
 * parameter-type array, so later calls to that method run the delegate instead. Instance-level
 * properties pass the wrapped Instance, so only that object is detoured. The nested AllInstances
 * properties and the static Constructor pass null and cover every object of the type.
 * Registrations take effect only inside an active ShimsContext, which the calling test must open
 * before assigning delegates.
 */
namespace NVelocity.Runtime.Directive.Fakes {
    using System;
    using System.Diagnostics;
    using System.IO;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NVelocity.Context;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Parser.Node;
    
    
    /// <summary>
    /// Include 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Include 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Directive.Include))]
    public class ShimInclude : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Runtime.Directive.Include> {
        
        /// <summary>
        /// 创建一个与指定基础类型的非填充代理相关联的填充。
        /// </summary>
        public ShimInclude() {
        }
        
        /// <summary>
        /// 创建一个与指定实例相关联的填充。
        /// </summary>
        /// <param name="instance">与填充相关联的基础类型实例。</param>
        public ShimInclude(NVelocity.Runtime.Directive.Include instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sends every Include call that has no delegate of its own to the real implementation, by
        /// handing CurrentProxy to the static Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes Include calls that have no delegate of their own raise an exception instead of
        /// running real code, so a test sees calls it did not plan for. It goes through the same
        /// Behavior setter as BehaveAsCurrent.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter. The behavior is attached to the Include type as a whole
            // rather than to the Instance this shim wraps, so it reaches every Include object
            // while the shim context lasts.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Runtime.Directive.Include), value);
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Directive.Include> Constructor {
            // The second argument 20 is the reflection binding-flags value Instance (4) plus
            // Public (16), which agrees with the SetShimPublicInstance call in the setter body.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the Include under construction as its only argument. The null
                // target applies the detour to every new object, and the empty parameter-type
                // array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(NVelocity.Runtime.Directive.Include), 
                    null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.IRuntimeServices, NVelocity.Context.IInternalContextAdapter, NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode {
            // Per-instance detour for the public Init method, which takes runtime services, a
            // context adapter and a node and returns nothing.
            [ShimMethodAttribute("Init", 20)]
            set {
                // Uncurrify turns the three-argument delegate a test supplies into one that also
                // takes the Include receiver first, the shape ShimRuntime registers. Passing
                // this.Instance limits the detour to the wrapped object. The Type array must list
                // Init's parameters in its own order: services, context adapter, node.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Include, NVelocity.Runtime.IRuntimeServices, NVelocity.Context.IInternalContextAdapter, NVelocity.Runtime.Parser.Node.INode>(value), typeof(NVelocity.Runtime.Directive.Include), 
                    this.Instance, "Init", typeof(void), 
                    new Type[] {
                            typeof(NVelocity.Runtime.IRuntimeServices), 
                            typeof(NVelocity.Context.IInternalContextAdapter), 
                            typeof(NVelocity.Runtime.Parser.Node.INode)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // The name getter is public, so the flags are again 20, Instance plus Public.
            [ShimMethodAttribute("get_Name", 20)]
            set {
                // The empty Type array together with the string return type identifies the
                // parameterless get_Name accessor. The test's Func<string> is widened to take the
                // Include receiver before it is registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Include, string>(value), typeof(NVelocity.Runtime.Directive.Include), 
                    this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // Detours the name setter, the accessor the compiler emits as set_Name.
            [ShimMethodAttribute("set_Name", 20)]
            set {
                // A void return and a single string parameter identify set_Name, and the delegate
                // receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Include, string>(value), typeof(NVelocity.Runtime.Directive.Include), 
                    this.Instance, "set_Name", typeof(void), 
                    new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, string> OutputErrorToStreamTextWriterString {
            // 36 is Instance (4) plus NonPublic (32), because OutputErrorToStream is not public.
            // It goes together with SetShimNonPublicInstance rather than the public variant.
            [ShimMethodAttribute("OutputErrorToStream", 36)]
            set {
                // Lookup is restricted to non-public instance methods. The registered delegate
                // receives the Include, then the writer and the string, in the order given by the
                // Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Include, System.IO.TextWriter, string>(value), typeof(NVelocity.Runtime.Directive.Include), 
                    this.Instance, "OutputErrorToStream", typeof(void), 
                    new Type[] {
                            typeof(System.IO.TextWriter), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode {
            // Per-instance detour for the public Render method, whose bool result the delegate
            // must supply.
            [ShimMethodAttribute("Render", 20)]
            set {
                // Render's parameters are context adapter, writer, node. The Type array and the
                // Func type arguments keep that order, and the final bool is the return type
                // rather than a parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Include, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, NVelocity.Runtime.Parser.Node.INode, bool>(value), typeof(NVelocity.Runtime.Directive.Include), 
                    this.Instance, "Render", typeof(bool), 
                    new Type[] {
                            typeof(NVelocity.Context.IInternalContextAdapter), 
                            typeof(System.IO.TextWriter), 
                            typeof(NVelocity.Runtime.Parser.Node.INode)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.INode, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool> RenderOutputINodeIInternalContextAdapterTextWriter {
            // RenderOutput is non-public, hence 36 and the non-public registration below.
            [ShimMethodAttribute("RenderOutput", 36)]
            set {
                // RenderOutput takes the same three types as Render but in the order node, context
                // adapter, writer. The method name and this order of the Type array are what tell
                // the two apart, so the delegate's parameters must follow this order, not
                // Render's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Include, NVelocity.Runtime.Parser.Node.INode, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool>(value), typeof(NVelocity.Runtime.Directive.Include), 
                    this.Instance, "RenderOutput", typeof(bool), 
                    new Type[] {
                            typeof(NVelocity.Runtime.Parser.Node.INode), 
                            typeof(NVelocity.Context.IInternalContextAdapter), 
                            typeof(System.IO.TextWriter)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.DirectiveType> TypeGet {
            // Detours the public getter for the directive type.
            [ShimMethodAttribute("get_Type", 20)]
            set {
                // Registered with DirectiveType as the return type and no parameters. A test can
                // make this one Include report any DirectiveType value without changing the
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Include, NVelocity.Runtime.Directive.DirectiveType>(value), typeof(NVelocity.Runtime.Directive.Include), 
                    this.Instance, "get_Type", typeof(NVelocity.Runtime.Directive.DirectiveType), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供用于设置针对参数实例的填充行为的静态访问方法。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Directive.Include, NVelocity.Runtime.IRuntimeServices, NVelocity.Context.IInternalContextAdapter, NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode {
                // Detours Init on every Include object, not on a single wrapped instance.
                [ShimMethodAttribute("Init", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate type already takes the
                    // Include receiver as its first parameter. The null target makes the detour
                    // apply to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Include), 
                        null, "Init", typeof(void), 
                        new Type[] {
                                typeof(NVelocity.Runtime.IRuntimeServices), 
                                typeof(NVelocity.Context.IInternalContextAdapter), 
                                typeof(NVelocity.Runtime.Parser.Node.INode)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.Include, string> NameGet {
                // Name getter for all instances; the delegate sees which Include is being asked.
                [ShimMethodAttribute("get_Name", 20)]
                set {
                    // Because the receiver is passed in, one delegate can return a different name
                    // per object, for example by looking the receiver up in a test-owned table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Include), 
                        null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Directive.Include, string> NameSetString {
                // Name setter for every Include object.
                [ShimMethodAttribute("set_Name", 20)]
                set {
                    // The delegate gets the receiver and the assigned string. Since it replaces
                    // the real setter, the object's own name storage is not touched unless the
                    // delegate does it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Include), 
                        null, "set_Name", typeof(void), 
                        new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Directive.Include, System.IO.TextWriter, string> OutputErrorToStreamTextWriterString {
                // Non-public, so 36 and SetShimNonPublicInstance, the same as the per-instance
                // version.
                [ShimMethodAttribute("OutputErrorToStream", 36)]
                set {
                    // Applies to every Include object. The delegate's arguments are the receiver,
                    // the TextWriter and the string, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Include), 
                        null, "OutputErrorToStream", typeof(void), 
                        new Type[] {
                                typeof(System.IO.TextWriter), 
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.Include, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode {
                // Render detour for all Include objects; the bool the delegate returns becomes
                // Render's result.
                [ShimMethodAttribute("Render", 20)]
                set {
                    // The Type array order (context adapter, writer, node) must match Render's
                    // signature for the right method to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Include), 
                        null, "Render", typeof(bool), 
                        new Type[] {
                                typeof(NVelocity.Context.IInternalContextAdapter), 
                                typeof(System.IO.TextWriter), 
                                typeof(NVelocity.Runtime.Parser.Node.INode)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.Include, NVelocity.Runtime.Parser.Node.INode, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool> RenderOutputINodeIInternalContextAdapterTextWriter {
                // Non-public RenderOutput detour for all instances, using flags 36.
                [ShimMethodAttribute("RenderOutput", 36)]
                set {
                    // Note the node-first parameter order, which differs from Render. A delegate
                    // written for Render's order does not fit this property's Func type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Include), 
                        null, "RenderOutput", typeof(bool), 
                        new Type[] {
                                typeof(NVelocity.Runtime.Parser.Node.INode), 
                                typeof(NVelocity.Context.IInternalContextAdapter), 
                                typeof(System.IO.TextWriter)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.Include, NVelocity.Runtime.Directive.DirectiveType> TypeGet {
                // Directive-type getter for every Include object.
                [ShimMethodAttribute("get_Type", 20)]
                set {
                    // Parameterless, returning DirectiveType. This lets a test change what all
                    // Include objects report in one assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Include), 
                        null, "get_Type", typeof(NVelocity.Runtime.Directive.DirectiveType), new Type[0]);
                }
            }
        }
    }
    
    /// <summary>
    /// Literal 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Literal 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Directive.Literal))]
    public class ShimLiteral : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Runtime.Directive.Literal> {
        
        /// <summary>
        /// 创建一个与指定基础类型的非填充代理相关联的填充。
        /// </summary>
        public ShimLiteral() {
        }
        
        /// <summary>
        /// 创建一个与指定实例相关联的填充。
        /// </summary>
        /// <param name="instance">与填充相关联的基础类型实例。</param>
        public ShimLiteral(NVelocity.Runtime.Directive.Literal instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Same as for Include: Literal calls without their own delegate fall through to the real
        /// implementation via CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Literal calls without their own delegate raise an exception instead of running real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior is attached to the Literal type, so every Literal object is affected,
            // not just the wrapped Instance.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Runtime.Directive.Literal), value);
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Directive.Literal> Constructor {
            // 20 is Instance plus Public, for the public parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null target and empty Type array: the delegate runs for each Literal being
                // constructed and receives that new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(NVelocity.Runtime.Directive.Literal), 
                    null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.IRuntimeServices, NVelocity.Context.IInternalContextAdapter, NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode {
            // Per-instance Init detour for Literal, with the same three parameter types as
            // Include's Init.
            [ShimMethodAttribute("Init", 20)]
            set {
                // Uncurrify adds the Literal receiver in front of the test's three arguments.
                // this.Instance keeps the detour on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Literal, NVelocity.Runtime.IRuntimeServices, NVelocity.Context.IInternalContextAdapter, NVelocity.Runtime.Parser.Node.INode>(value), typeof(NVelocity.Runtime.Directive.Literal), 
                    this.Instance, "Init", typeof(void), 
                    new Type[] {
                            typeof(NVelocity.Runtime.IRuntimeServices), 
                            typeof(NVelocity.Context.IInternalContextAdapter), 
                            typeof(NVelocity.Runtime.Parser.Node.INode)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Public getter, flags 20.
            [ShimMethodAttribute("get_Name", 20)]
            set {
                // The empty Type array with a string return type selects get_Name on this one
                // Literal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Literal, string>(value), typeof(NVelocity.Runtime.Directive.Literal), 
                    this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // Public name setter for the wrapped Literal.
            [ShimMethodAttribute("set_Name", 20)]
            set {
                // Matched by the name set_Name, a void return and one string parameter. The
                // delegate receives the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Literal, string>(value), typeof(NVelocity.Runtime.Directive.Literal), 
                    this.Instance, "set_Name", typeof(void), 
                    new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode {
            // Per-instance Render detour; the delegate supplies Render's bool result.
            [ShimMethodAttribute("Render", 20)]
            set {
                // The parameter order is context adapter, writer, node, the same as the Func type
                // arguments before the trailing bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Literal, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, NVelocity.Runtime.Parser.Node.INode, bool>(value), typeof(NVelocity.Runtime.Directive.Literal), 
                    this.Instance, "Render", typeof(bool), 
                    new Type[] {
                            typeof(NVelocity.Context.IInternalContextAdapter), 
                            typeof(System.IO.TextWriter), 
                            typeof(NVelocity.Runtime.Parser.Node.INode)});
            }
        }
        
        /// <summary>
        /// 获取或设置要为此元素调用的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.DirectiveType> TypeGet {
            // Public directive-type getter for the wrapped Literal.
            [ShimMethodAttribute("get_Type", 20)]
            set {
                // Registered with no parameters and DirectiveType as the return type, so only this
                // Literal reports the value the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NVelocity.Runtime.Directive.Literal, NVelocity.Runtime.Directive.DirectiveType>(value), typeof(NVelocity.Runtime.Directive.Literal), 
                    this.Instance, "get_Type", typeof(NVelocity.Runtime.Directive.DirectiveType), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供用于设置针对参数实例的填充行为的静态访问方法。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Directive.Literal, NVelocity.Runtime.IRuntimeServices, NVelocity.Context.IInternalContextAdapter, NVelocity.Runtime.Parser.Node.INode> InitIRuntimeServicesIInternalContextAdapterINode {
                // Init detour for every Literal object.
                [ShimMethodAttribute("Init", 20)]
                set {
                    // The delegate already takes the Literal receiver first, so it is registered
                    // directly with a null target instead of being passed through Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Literal), 
                        null, "Init", typeof(void), 
                        new Type[] {
                                typeof(NVelocity.Runtime.IRuntimeServices), 
                                typeof(NVelocity.Context.IInternalContextAdapter), 
                                typeof(NVelocity.Runtime.Parser.Node.INode)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.Literal, string> NameGet {
                // Name getter for all Literal objects.
                [ShimMethodAttribute("get_Name", 20)]
                set {
                    // The receiver is passed to the delegate, so a test can tell objects apart
                    // even though one delegate serves them all.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Literal), 
                        null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Directive.Literal, string> NameSetString {
                // Name setter for every Literal object.
                [ShimMethodAttribute("set_Name", 20)]
                set {
                    // The delegate gets the receiver and the new name. The real setter does not
                    // run while the detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Literal), 
                        null, "set_Name", typeof(void), 
                        new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.Literal, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, NVelocity.Runtime.Parser.Node.INode, bool> RenderIInternalContextAdapterTextWriterINode {
                // Render detour for all Literal objects, returning the delegate's bool.
                [ShimMethodAttribute("Render", 20)]
                set {
                    // The Type array order, context adapter then writer then node, must match
                    // Render's signature so the lookup finds that method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Literal), 
                        null, "Render", typeof(bool), 
                        new Type[] {
                                typeof(NVelocity.Context.IInternalContextAdapter), 
                                typeof(System.IO.TextWriter), 
                                typeof(NVelocity.Runtime.Parser.Node.INode)});
                }
            }
            
            /// <summary>
            /// 获取或设置要为此元素调用的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.Literal, NVelocity.Runtime.Directive.DirectiveType> TypeGet {
                // Directive-type getter for every Literal object.
                [ShimMethodAttribute("get_Type", 20)]
                set {
                    // Parameterless, returning DirectiveType, with a null target so the detour
                    // covers all instances during the shim context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(NVelocity.Runtime.Directive.Literal), 
                        null, "get_Type", typeof(NVelocity.Runtime.Directive.DirectiveType), new Type[0]);
                }
            }
        }
    }
}
