/*
 * Lets tests replace the behaviour of VMProxyArg members through the Fakes shim runtime, either
 * for one wrapped object or for every object of the type. Each setter hands a delegate to
 * ShimRuntime with the target type, the member's metadata name, its return type and its parameter
 * types, and those values together pick the single member to detour. The instance properties pass
 * the wrapped object held by ShimBase, so the detour fires only for that object. The nested static
 * class and the static constructor properties pass a null instance instead, so the detour fires
 * for every VMProxyArg. The Behavior setter decides what members without a detour do.
 */
namespace NVelocity.Runtime.Directive.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" /></summary>
    [ShimClassAttribute(typeof(global::NVelocity.Runtime.Directive.VMProxyArg))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("VMProxyArg 的填充码")]
    public class ShimVMProxyArg : ShimBase<global::NVelocity.Runtime.Directive.VMProxyArg> {
        /// <summary>Initializes a new instance of the <see cref="ShimVMProxyArg" /> class, creating a new Shim instance of type <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" /></summary>
        public ShimVMProxyArg() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimVMProxyArg" /> class, creating a new Shim instance of type <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" /> associated with the specified instance</summary>
        /// <param name="instance">An existing instance of type <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" /> with which to associate the shim instance.</param>
        public ShimVMProxyArg(global::NVelocity.Runtime.Directive.VMProxyArg instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the specified shim type as current Proxy behavior for all fake attribute-based instances of type <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" />.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behaviour to the whole type through the Behavior setter
            // below, so it applies to VMProxyArg members that have no delegate of their own, not
            // just to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the specified shim type as NotImplemented behavior for all fake attribute-based instances of type <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With the NotImplemented behaviour, a call to a VMProxyArg member that has no
            // delegate assigned raises NotImplementedException instead of running the real code.
            // Tests can then spot members they forgot to stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior for all fake attribute-based instances of type <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to this shim's instance, so a later
                // assignment replaces it for all VMProxyArg objects. The property has no getter,
                // so the current behaviour cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.VMProxyArg), value);
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.CallerReference.get for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CallerReferenceGet {
            [ShimMethodAttribute("get_CallerReference", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a Func<VMProxyArg, string>
                // that ignores its first argument, which is the instance-first shape the runtime
                // calls. Passing base.Instance limits the detour to the object this shim wraps.
                // The empty Type array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, string>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "get_CallerReference", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.VMProxyArg(NVelocity.Runtime.IRuntimeServices, System.String, System.String, System.Int32) for the shim type for all instances</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.VMProxyArg, global::NVelocity.Runtime.IRuntimeServices, string, string, int> ConstructorIRuntimeServicesStringStringInt32 {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Constructor detours are static and use a null instance, so they apply to every
                // VMProxyArg built through this overload. The delegate gets the object being built
                // as its first argument, followed by the constructor arguments. The return type is
                // void, and the four-entry Type array must list the parameters in declaration
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NVelocity.Runtime.IRuntimeServices),
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.VMProxyArg(NVelocity.Runtime.Directive.VMProxyArg, NVelocity.Context.IInternalContextAdapter) for the shim type for all instances</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.VMProxyArg, global::NVelocity.Runtime.Directive.VMProxyArg, global::NVelocity.Context.IInternalContextAdapter> ConstructorVMProxyArgIInternalContextAdapter {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both constructor shims register under the same name ".ctor", so only this
                // two-entry Type array (VMProxyArg, then IInternalContextAdapter) separates this
                // overload from the four-parameter one above. Changing the array would bind the
                // delegate to a different overload or to none.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NVelocity.Runtime.Directive.VMProxyArg),
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.ContextReference.get for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContextReferenceGet {
            [ShimMethodAttribute("get_ContextReference", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Works like CallerReferenceGet: the string-returning delegate is adapted with
                // Uncurrify and bound to base.Instance, so other VMProxyArg objects keep their own
                // get_ContextReference.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, string>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "get_ContextReference", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.NodeTree.get for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Parser.Node.SimpleNode> NodeTreeGet {
            [ShimMethodAttribute("get_NodeTree", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here is SimpleNode, and it must match the real getter's
                // return type for get_NodeTree to be found. The delegate's result is handed to
                // callers of NodeTree on this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, NVelocity.Runtime.Parser.Node.SimpleNode>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "get_NodeTree", typeof(NVelocity.Runtime.Parser.Node.SimpleNode), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.StaticObject.get for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGet {
            [ShimMethodAttribute("get_StaticObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers get_StaticObject with a return type of object. The delegate may return
                // any object, because callers receive it through the object-typed property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, object>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "get_StaticObject", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.Type.get for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet {
            [ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The int return type here goes into the signature lookup for get_Type, so the
                // delegate must produce an int, not an enum or other numeric type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, int>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "get_Type", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.getObject(NVelocity.Context.IInternalContextAdapter) for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object> getObjectIInternalContextAdapter {
            [ShimMethodAttribute("getObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify here takes three type arguments: the instance type, the context
                // parameter, and the result. This yields a delegate of (VMProxyArg,
                // IInternalContextAdapter) returning object. The one-entry Type array selects the
                // getObject overload that takes a context adapter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, NVelocity.Context.IInternalContextAdapter, object>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "getObject", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.isConstant() for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isConstant {
            [ShimMethodAttribute("isConstant", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Binds the parameterless, bool-returning isConstant on this instance only. The
                // property is named like the method itself, so assigning it looks like a call
                // site, but it only stores a detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, bool>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "isConstant", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.setObject(NVelocity.Context.IInternalContextAdapter, System.Object) for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object, object> setObjectIInternalContextAdapterObject {
            [ShimMethodAttribute("setObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // setObject takes a context and a value and returns object. The Type array lists
                // IInternalContextAdapter before object, matching the delegate's parameter order
                // after the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg, NVelocity.Context.IInternalContextAdapter, object, object>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "setObject", typeof(object), new global::System.Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the implementation of VMProxyArg.setup() for the shimmed instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action setup {
            [ShimMethodAttribute("setup", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // setup is not public, so this uses SetShimNonPublicInstance together with the
                // NonPublic binding flag in the attribute above. Registering it through the public
                // variant would not match the method. The Action has no arguments, and Uncurrify
                // gives it the instance parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NVelocity.Runtime.Directive.VMProxyArg>(value), typeof(global::NVelocity.Runtime.Directive.VMProxyArg), base.Instance, "setup", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim type for <see cref="T:NVelocity.Runtime.Directive.VMProxyArg" /></summary>
        public static class AllInstances {
            /// <summary>Sets the implementation of VMProxyArg.CallerReference.get for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, string> CallerReferenceGet {
                [ShimMethodAttribute("get_CallerReference", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Unlike the instance property of the same name, this passes the delegate
                    // unchanged with a null instance. The delegate already takes the VMProxyArg as
                    // its first argument, so one delegate serves every object and can tell them
                    // apart through that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "get_CallerReference", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.ContextReference.get for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, string> ContextReferenceGet {
                [ShimMethodAttribute("get_ContextReference", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every VMProxyArg. If a per-instance ContextReferenceGet and this
                    // one are both set, which one wins is decided by the shim runtime, not by this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "get_ContextReference", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.NodeTree.get for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, NVelocity.Runtime.Parser.Node.SimpleNode> NodeTreeGet {
                [ShimMethodAttribute("get_NodeTree", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers get_NodeTree for all instances. The SimpleNode return type in the
                    // lookup must match the delegate's result type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "get_NodeTree", typeof(NVelocity.Runtime.Parser.Node.SimpleNode), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.StaticObject.get for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, object> StaticObjectGet {
                [ShimMethodAttribute("get_StaticObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The type-wide get_StaticObject detour receives the calling instance, so one
                    // delegate can return a different object for each VMProxyArg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "get_StaticObject", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.Type.get for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, int> TypeGet {
                [ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces get_Type for every instance. The delegate's int result is what
                    // every caller of Type sees while the detour is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "get_Type", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.getObject(NVelocity.Context.IInternalContextAdapter) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, NVelocity.Context.IInternalContextAdapter, object> getObjectIInternalContextAdapter {
                [ShimMethodAttribute("getObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's parameters are the instance, then the context adapter, and
                    // the one-entry Type array selects the getObject overload that has that
                    // parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "getObject", typeof(object), new global::System.Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.isConstant() for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, bool> isConstant {
                [ShimMethodAttribute("isConstant", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide isConstant detour. Every VMProxyArg reports whatever bool the
                    // delegate computes from the instance it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "isConstant", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.setObject(NVelocity.Context.IInternalContextAdapter, System.Object) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.VMProxyArg, NVelocity.Context.IInternalContextAdapter, object, object> setObjectIInternalContextAdapterObject {
                [ShimMethodAttribute("setObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the instance, the context and the value, in that
                    // order, and returns the object that setObject yields. The Type array must
                    // keep IInternalContextAdapter before object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "setObject", typeof(object), new global::System.Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the implementation of VMProxyArg.setup() for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.VMProxyArg> setup {
                [ShimMethodAttribute("setup", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses the non-public registration, as the instance version does, because
                    // setup is not public. The Action receives each VMProxyArg whose setup call is
                    // detoured, and the real setup body does not run for it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.VMProxyArg), default(object), "setup", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
