/*
 * Lets tests replace members of VelocimacroProxy under Microsoft Fakes. Each write-only property
 * takes a delegate and registers it with ShimRuntime as the new body of one named constructor,
 * method or property accessor, so later calls on the real type run the delegate instead. Instance
 * properties tie the detour to the one object held by the ShimBase. The static Constructor and the
 * nested AllInstances class register with a null instance, so they affect every VelocimacroProxy.
 * The static Behavior setter decides what happens to members that have no detour, and all
 * registrations take effect only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.Context;
using NVelocity.Runtime;
using NVelocity.Runtime.Directive;
using NVelocity.Runtime.Parser.Node;
using System;
using System.Diagnostics;
using System.IO;

#pragma warning disable 1591

namespace NVelocity.Runtime.Directive.Fakes
{
    /// <summary>
    /// VelocimacroProxy 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("VelocimacroProxy 的填充码")]
    [ShimClass(typeof(VelocimacroProxy))]
    public class ShimVelocimacroProxy : ShimBase<VelocimacroProxy>
    {
        //
        // 构造函数
        //
        
        /// <summary>
        /// 创建正从中填充 VelocimacroProxy 的填充码的新实例
        /// </summary>
        public ShimVelocimacroProxy()
        {
        }
        
        /// <summary>
        /// 创建正从中填充 VelocimacroProxy 的填充码的新实例
        /// </summary>
        public ShimVelocimacroProxy(VelocimacroProxy instance) : base(instance)
        {
        }
        
        //
        // 属性
        //
        
        /// <summary>
        /// 获取或设置填充码行为用于“VelocimacroProxy”类型实例化的委托
        /// </summary>
        public static FakesDelegates.Action<VelocimacroProxy> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this detour apply to every VelocimacroProxy
                // built from now on. The delegate receives the new object in place of the real
                // constructor body, so a test can set it up itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码内“Init”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<IRuntimeServices, IInternalContextAdapter, INode> InitIRuntimeServicesIInternalContextAdapterINode
        {
            [ShimMethodAttribute("Init", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no receiver parameter, into one whose
                // first parameter is the VelocimacroProxy. base.Instance limits the detour to the
                // wrapped object. The parameter types after the void return type select the Init
                // overload taking services, context and node, in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, IRuntimeServices, IInternalContextAdapter, INode>(value), typeof(VelocimacroProxy), base.Instance, "Init", typeof(void), typeof(IRuntimeServices), typeof(IInternalContextAdapter), typeof(INode));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“Render”方法实现的委托
        /// </summary>
        public FakesDelegates.Func<IInternalContextAdapter, TextWriter, INode, bool> RenderIInternalContextAdapterTextWriterINode
        {
            [ShimMethodAttribute("Render", 20)]
            set
            {
                // Render is registered with a bool return type and three parameter types. The
                // delegate's signature and this list must stay in step with the real method, or
                // the detour will not bind to Render.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, IInternalContextAdapter, TextWriter, INode, bool>(value), typeof(VelocimacroProxy), base.Instance, "Render", typeof(bool), typeof(IInternalContextAdapter), typeof(TextWriter), typeof(INode));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“set_ArgArray”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<string[]> ArgArraySetStringArray
        {
            [ShimMethodAttribute("set_ArgArray", 20)]
            set
            {
                // typeof(string).MakeArrayType() builds the Type for string[], which is how array
                // parameters are written in this signature. set_ArgArray is the ArgArray setter,
                // so assigning ArgArray on the wrapped object runs the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string[]>(value), typeof(VelocimacroProxy), base.Instance, "set_ArgArray", typeof(void), typeof(string).MakeArrayType());
            }
        }

        /// <summary>
        /// 获取或设置填充码内“set_Macrobody”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<string> MacrobodySetString
        {
            [ShimMethodAttribute("set_Macrobody", 20)]
            set
            {
                // Only the setter of Macrobody is offered here; the delegate receives the assigned
                // string in place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string>(value), typeof(VelocimacroProxy), base.Instance, "set_Macrobody", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“get_Name”方法实现的委托
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", 20)]
            set
            {
                // A getter lists only its return type, string, because get_Name takes no
                // parameters. The delegate's result is what callers read from Name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string>(value), typeof(VelocimacroProxy), base.Instance, "get_Name", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“set_Name”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethodAttribute("set_Name", 20)]
            set
            {
                // set_Name is registered apart from get_Name, so a detour on one accessor leaves
                // the other running whatever the current Behavior allows.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string>(value), typeof(VelocimacroProxy), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“set_Namespace”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<string> NamespaceSetString
        {
            [ShimMethodAttribute("set_Namespace", 20)]
            set
            {
                // Namespace follows the same pattern as Name: a one-string setter with a void
                // return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string>(value), typeof(VelocimacroProxy), base.Instance, "set_Namespace", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“set_NodeTree”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<SimpleNode> NodeTreeSetSimpleNode
        {
            [ShimMethodAttribute("set_NodeTree", 20)]
            set
            {
                // The node tree setter is described with SimpleNode, a concrete type rather than
                // INode, and the listed parameter type has to name that same type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, SimpleNode>(value), typeof(VelocimacroProxy), base.Instance, "set_NodeTree", typeof(void), typeof(SimpleNode));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“get_NumArgs”方法实现的委托
        /// </summary>
        public FakesDelegates.Func<int> NumArgsGet
        {
            [ShimMethodAttribute("get_NumArgs", 20)]
            set
            {
                // The int returned by the delegate is what callers see as NumArgs on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, int>(value), typeof(VelocimacroProxy), base.Instance, "get_NumArgs", typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“get_Type”方法实现的委托
        /// </summary>
        public FakesDelegates.Func<DirectiveType> TypeGet
        {
            [ShimMethodAttribute("get_Type", 20)]
            set
            {
                // The delegate supplies the DirectiveType value returned by the Type getter of the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, DirectiveType>(value), typeof(VelocimacroProxy), base.Instance, "get_Type", typeof(DirectiveType));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“getArgArray”方法实现的委托
        /// </summary>
        public FakesDelegates.Func<INode, string[]> getArgArrayINode
        {
            [ShimMethodAttribute("getArgArray", 36)]
            set
            {
                // getArgArray is registered through the non-public path, with string[] as the
                // return type and a single INode parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, INode, string[]>(value), typeof(VelocimacroProxy), base.Instance, "getArgArray", typeof(string).MakeArrayType(), typeof(INode));
            }
        }

        /// <summary>
        /// 获取或设置填充码内“parseTree”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<string[]> parseTreeStringArray
        {
            [ShimMethodAttribute("parseTree", 36)]
            set
            {
                // parseTree is also registered as non-public; it takes a string array and returns
                // nothing, so the delegate is an Action.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string[]>(value), typeof(VelocimacroProxy), base.Instance, "parseTree", typeof(void), typeof(string).MakeArrayType());
            }
        }

        /// <summary>
        /// 获取或设置填充码内“setupMacro”方法实现的委托
        /// </summary>
        public FakesDelegates.Func<string[], int[], bool> setupMacroStringArrayInt32Array
        {
            [ShimMethodAttribute("setupMacro", 20)]
            set
            {
                // setupMacro is registered as public, unlike setupProxyArgs. It returns bool and
                // takes a string array followed by an int array, in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string[], int[], bool>(value), typeof(VelocimacroProxy), base.Instance, "setupMacro", typeof(bool), typeof(string).MakeArrayType(), typeof(int).MakeArrayType());
            }
        }

        /// <summary>
        /// 获取或设置填充码内“setupProxyArgs”方法实现的委托
        /// </summary>
        public FakesDelegates.Action<string[], int[]> setupProxyArgsStringArrayInt32Array
        {
            [ShimMethodAttribute("setupProxyArgs", 36)]
            set
            {
                // setupProxyArgs takes the same string-array and int-array pair as setupMacro, but
                // it is registered as non-public and returns void.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VelocimacroProxy, string[], int[]>(value), typeof(VelocimacroProxy), base.Instance, "setupProxyArgs", typeof(void), typeof(string).MakeArrayType(), typeof(int).MakeArrayType());
            }
        }
        
        //
        // 方法
        //
        
        /// <summary>
        /// 设置填充码的静态行为，以便对未经填充码重定向的类型上的所有方法都进行正常的方法调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member without a detour run its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充码的静态行为，以便通过其委托对在返回到调用方之前都未经填充码重定向的类型上调用的所有方法发出调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw instead of running real code,
            // so a test fails on calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        //
        // 静态属性
        //
        
        /// <summary>
        /// 获取或设置一个值，该值指示已填充类型的静态行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the whole VelocimacroProxy type, not one
                // instance, so it reaches every object in the open ShimsContext. The property has
                // no getter; read-back is not possible here.
                ShimBehaviors.AttachToType(typeof(VelocimacroProxy), value);
            }
        }

        /// <summary>
        /// Holds type-wide detours for every VelocimacroProxy. Each delegate takes the receiving
        /// object as an explicit first parameter, so no Uncurrify step is needed and null is passed
        /// as the instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, string[]> ArgArraySetStringArray
            {
                [ShimMethodAttribute("set_ArgArray", 20)]
                set
                {
                    // The delegate receives the target object and the new string array for each
                    // ArgArray assignment on any VelocimacroProxy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "set_ArgArray", typeof(void), typeof(string).MakeArrayType());
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, IRuntimeServices, IInternalContextAdapter, INode> InitIRuntimeServicesIInternalContextAdapterINode
            {
                [ShimMethodAttribute("Init", 20)]
                set
                {
                    // Init on any VelocimacroProxy runs this delegate, with the object first and
                    // then services, context and node.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "Init", typeof(void), typeof(IRuntimeServices), typeof(IInternalContextAdapter), typeof(INode));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, string> MacrobodySetString
            {
                [ShimMethodAttribute("set_Macrobody", 20)]
                set
                {
                    // Every assignment to Macrobody, on any object, passes the object and the
                    // string to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "set_Macrobody", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Func<VelocimacroProxy, string> NameGet
            {
                [ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // The returned string becomes Name for whichever VelocimacroProxy is passed
                    // in, so one delegate can answer per object by checking that first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, string> NameSetString
            {
                [ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // The Name setter is detoured for all objects, separately from the getter
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "set_Name", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, string> NamespaceSetString
            {
                [ShimMethodAttribute("set_Namespace", 20)]
                set
                {
                    // Each Namespace assignment reaches the delegate with the target object and
                    // the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "set_Namespace", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, SimpleNode> NodeTreeSetSimpleNode
            {
                [ShimMethodAttribute("set_NodeTree", 20)]
                set
                {
                    // The parameter type given is SimpleNode, matching the delegate's second type
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "set_NodeTree", typeof(void), typeof(SimpleNode));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Func<VelocimacroProxy, int> NumArgsGet
            {
                [ShimMethodAttribute("get_NumArgs", 20)]
                set
                {
                    // The delegate's int becomes NumArgs for the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "get_NumArgs", typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Func<VelocimacroProxy, IInternalContextAdapter, TextWriter, INode, bool> RenderIInternalContextAdapterTextWriterINode
            {
                [ShimMethodAttribute("Render", 20)]
                set
                {
                    // The bool the delegate returns is handed back to Render's caller as the
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "Render", typeof(bool), typeof(IInternalContextAdapter), typeof(TextWriter), typeof(INode));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Func<VelocimacroProxy, DirectiveType> TypeGet
            {
                [ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Type reads on any VelocimacroProxy return the delegate's DirectiveType
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "get_Type", typeof(DirectiveType));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Func<VelocimacroProxy, INode, string[]> getArgArrayINode
            {
                [ShimMethodAttribute("getArgArray", 36)]
                set
                {
                    // getArgArray stays on the non-public registration path here, as in the
                    // per-instance property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroProxy), null, "getArgArray", typeof(string).MakeArrayType(), typeof(INode));
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, string[]> parseTreeStringArray
            {
                [ShimMethodAttribute("parseTree", 36)]
                set
                {
                    // parseTree for all objects is registered as non-public, taking the receiver
                    // and a string array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroProxy), null, "parseTree", typeof(void), typeof(string).MakeArrayType());
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Func<VelocimacroProxy, string[], int[], bool> setupMacroStringArrayInt32Array
            {
                [ShimMethodAttribute("setupMacro", 20)]
                set
                {
                    // setupMacro is registered as public for all objects, returning bool from a
                    // string array and an int array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocimacroProxy), null, "setupMacro", typeof(bool), typeof(string).MakeArrayType(), typeof(int).MakeArrayType());
                }
            }

            /// <summary>
            /// 获取或设置正在从中填充 VelocimacroProxy 的填充码的新实例的委托
            /// </summary>
            public static FakesDelegates.Action<VelocimacroProxy, string[], int[]> setupProxyArgsStringArrayInt32Array
            {
                [ShimMethodAttribute("setupProxyArgs", 36)]
                set
                {
                    // setupProxyArgs uses the non-public path for all objects, with the receiver
                    // followed by the string array and int array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VelocimacroProxy), null, "setupProxyArgs", typeof(void), typeof(string).MakeArrayType(), typeof(int).MakeArrayType());
                }
            }
        }
    }
}
