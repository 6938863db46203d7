/*
 * Lets tests replace the behavior of NVelocity's ASTReference node, either for one object or for
 * every object of that type. Each write-only property takes a delegate and registers it with the
 * Fakes shim runtime under the target member's name, return type and exact parameter types, which
 * together pick the single overload to detour. The instance properties first adapt the delegate
 * with Uncurrify and register it against this.Instance. The constructor properties and the nested
 * AllInstances class register with a null instance, which covers every ASTReference. The static
 * behavior members decide what members without a delegate of their own do, and Bind routes the
 * INode members of the shimmed object to another node. As with any Microsoft Fakes shim, these
 * registrations take effect only while a ShimsContext is open.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ASTReference 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTReference))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTReference 的填充码")]
    public class ShimASTReference : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Parser.Node.ASTReference>
    {
        
        /// <summary>初始化 ASTReference 的新填充码实例</summary>
        public ShimASTReference() {
        }
        
        /// <summary>初始化 ASTReference 的新填充码实例来填充指定的实例。</summary>
        public ShimASTReference(global::NVelocity.Runtime.Parser.Node.ASTReference instance) : 
                base(instance) {
        }
        
        /// <summary>设置 Accept 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject {
            // The attribute names the public instance Accept method that this setter detours; its
            // name and binding flags describe the same member that the registration call below
            // targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The test's delegate takes only the visitor and data arguments, but the runtime
                // calls a delegate whose first parameter is the ASTReference receiving the call.
                // Uncurrify adapts the delegate to that shape, so the test's code never sees the
                // receiver. That is enough here because the registration is already tied to one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,global::NVelocity.Runtime.Parser.Node.IParserVisitor,object,object> fh_AcceptIParserVisitorObject = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value);
                // Passing this.Instance limits the detour to the one object this shim wraps.
                // Return type object and the parameter array IParserVisitor, object select
                // Accept(IParserVisitor, object). For example, after
                // shim.AcceptIParserVisitorObject = (v, d) => d, calling Accept(visitor, 5) on
                // that object returns 5, while other ASTReference objects run their own Accept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_AcceptIParserVisitorObject, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "Accept", typeof(object), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                            typeof(object)});
            }
        }
        
        /// <summary>将 ASTReference 的所有实例行为设置为可调用当前定义行为版本的填充码。</summary>
        public static void BehaveAsCurrent() {
            // Makes members of ASTReference that have no registered delegate run their real code.
            // A test can then detour a single method and keep the rest of the type working as
            // usual.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将 ASTReference 的所有实例行为设置为未实现所有填充的方法和构造函数的填充码。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes members of ASTReference without a registered delegate fail when called instead
            // of running their real code, so a test notices any call it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary> 将 ASTReference 的所有实例行为设置为指定的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Any IShimBehavior can be attached here. BehaveAsCurrent and
                // BehaveAsNotImplemented are shortcuts that pass the two stock behaviors through
                // this same AttachToType call. The property has no getter, so the attached
                // behavior cannot be read back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), value);
            }
        }
        
        /// <summary> 将填充码绑定到要填充目标。</summary>
        public global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTReference Bind(global::NVelocity.Runtime.Parser.Node.INode target) {
            // The null check comes first, so a null target fails with the parameter name before
            // anything is registered with the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the INode members of the wrapped ASTReference to target. A test can thus
            // supply another implementation for the interface part of the object and still keep
            // this shim's other delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Runtime.Parser.Node.Fakes.ShimASTReference, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning the same shim lets Bind be chained with property assignments on it.
            return this;
        }
        
        /// <summary>设置 .ctor 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTReference, int> ConstructorInt32 {
            // Constructor shims are static because no object exists yet to wrap. The attribute
            // still marks .ctor as a public instance member, because a constructor runs on the
            // newly allocated object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // A null instance applies the detour to every construction through
                // ASTReference(int). The Action already takes the new object as its first
                // parameter, so no Uncurrify step is needed. The delegate runs in place of the
                // real constructor body, so fields that body would set keep their defaults unless
                // the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 .ctor 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32 {
            // Detours the other public constructor. The two constructor setters differ only in the
            // parameter arrays they register.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Parameter order must match ASTReference(Parser, int), with Parser before int. A
                // delegate such as (self, p, id) => { } receives the new object, the parser and
                // the int in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NVelocity.Runtime.Parser.Parser),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 Evaluate 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter {
            // Detours the public Evaluate method, which takes an internal context adapter and
            // returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify turns the one-argument Func of IInternalContextAdapter and bool into a
                // two-argument delegate with the receiving ASTReference in front, which is the
                // shape the runtime invokes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,global::NVelocity.Context.IInternalContextAdapter,bool> fh_EvaluateIInternalContextAdapter = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, bool>(value);
                // The detour is registered against this.Instance. For example, a delegate ctx =>
                // true makes Evaluate return true for this object whatever the context holds,
                // while other objects compute their own result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_EvaluateIInternalContextAdapter, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>设置 Execute 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter {
            // Execute takes an object first and the context adapter second, and the delegate type
            // keeps that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Adapting the delegate adds the receiver as a new first parameter. The adapted
                // delegate therefore takes ASTReference, object and IInternalContextAdapter, and
                // the original object argument moves to second place.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,object,global::NVelocity.Context.IInternalContextAdapter,object> fh_ExecuteObjectIInternalContextAdapter = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, object, global::NVelocity.Context.IInternalContextAdapter, object>(value);
                // The array object, IInternalContextAdapter must keep this order to describe
                // Execute(object, IInternalContextAdapter); swapping the two would name a
                // different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_ExecuteObjectIInternalContextAdapter, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "Execute", typeof(object), new Type[] {
                            typeof(object),
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>设置 GetVariableValue 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IContext, string, object> GetVariableValueIContextString {
            // GetVariableValue takes the plain IContext rather than the internal adapter that the
            // other methods here use, so its delegate is written against IContext.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVariableValue", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,global::NVelocity.Context.IContext,string,object> fh_GetVariableValueIContextString = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IContext, string, object>(value);
                // The detour is registered for this object only. A delegate such as (ctx, name) =>
                // name == "x" ? (object)1 : null answers 1 for the variable named x and null for
                // every other name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_GetVariableValueIContextString, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "GetVariableValue", typeof(object), new Type[] {
                            typeof(global::NVelocity.Context.IContext),
                            typeof(string)});
            }
        }
        
        /// <summary>设置 Init 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject {
            // Init takes the context adapter and an object and returns an object. The delegate's
            // return value is what callers of Init on this object receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,global::NVelocity.Context.IInternalContextAdapter,object,object> fh_InitIInternalContextAdapterObject = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, object, object>(value);
                // The return type object and the parameters IInternalContextAdapter, object
                // identify Init(IInternalContextAdapter, object) among the members of
                // ASTReference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_InitIInternalContextAdapterObject, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "Init", typeof(object), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 get_Literal 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LiteralGet {
            // get_Literal is the getter of the Literal property, so shimming it changes what
            // reading Literal returns on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Literal", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The adapted delegate takes only the receiver, because the getter has no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,string> fh_LiteralGet = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, string>(value);
                // An empty parameter array matches the parameterless getter, and string is its
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_LiteralGet, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "get_Literal", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 Render 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter {
            // Render takes the context adapter and a TextWriter and returns bool. A shim replaces
            // whatever output the real method would produce.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,global::NVelocity.Context.IInternalContextAdapter,global::System.IO.TextWriter,bool> fh_RenderIInternalContextAdapterTextWriter = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool>(value);
                // For example, registering (ctx, w) => { w.Write("ok"); return true; } makes
                // rendering this one reference write ok to the given writer and report true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_RenderIInternalContextAdapterTextWriter, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "Render", typeof(bool), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter),
                            typeof(global::System.IO.TextWriter)});
            }
        }
        
        /// <summary>设置 get_Root 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootGet {
            // get_Root is the only member in this class whose flags say NonPublic, so this setter
            // reaches a getter that tests could not call directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Root", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,string> fh_RootGet = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, string>(value);
                // Non-public members are registered through SetShimNonPublicInstance rather than
                // the public variant used by the other members. The name, the string return type
                // and the empty parameter array identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fh_RootGet, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "get_Root", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 get_RootString 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootStringGet {
            // Unlike get_Root, get_RootString is public and goes through SetShimPublicInstance.
            // The two getters are shimmed independently, so detouring one leaves the other running
            // its own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootString", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,string> fh_RootStringGet = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, string>(value);
                // The detour is tied to this object with no parameters. For example, () => "root"
                // makes RootString read as root on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_RootStringGet, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "get_RootString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 SetLiteral 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetLiteralString {
            // SetLiteral is a method rather than a property setter, so its shim is an Action that
            // takes the string and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLiteral", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTReference,string> fh_SetLiteralString = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, string>(value);
                // typeof(void) marks that SetLiteral returns nothing. A delegate such as s => last
                // = s lets a test record the string passed in; the real method does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_SetLiteralString, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "SetLiteral", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 SetValue 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, bool> SetValueIInternalContextAdapterObject {
            // SetValue takes the context adapter and the value to store, and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,global::NVelocity.Context.IInternalContextAdapter,object,bool> fh_SetValueIInternalContextAdapterObject = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, object, bool>(value);
                // The detour applies to this object only. For example, (ctx, v) => false makes
                // every SetValue call on it report false without the real method running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_SetValueIInternalContextAdapterObject, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "SetValue", typeof(bool), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 Value 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
            // Value takes only the context adapter and returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,global::NVelocity.Context.IInternalContextAdapter,object> fh_ValueIInternalContextAdapter = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, object>(value);
                // A delegate such as ctx => 42 makes Value return the boxed 42 for this object,
                // whatever the context holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fh_ValueIInternalContextAdapter, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), this.Instance, "Value", typeof(object), new Type[] {
                            typeof(global::NVelocity.Context.IInternalContextAdapter)});
            }
        }
        
        /// <summary>为 ASTReference 的所有实例设置填充码。</summary>
        public static class AllInstances {
            
            /// <summary>设置 Accept 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject {
                // AllInstances setters take delegates whose first parameter is the ASTReference
                // receiving the call. They need no Uncurrify step, and the delegate can inspect
                // the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // A null instance registers the detour for every ASTReference rather than one
                    // wrapped object. For example, (self, v, d) => null makes Accept return null
                    // on all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "Accept", typeof(object), new Type[] {
                                typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor),
                                typeof(object)});
                }
            }
            
            /// <summary>设置 Evaluate 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter {
                // Same member as the instance-level Evaluate setter, but the delegate also
                // receives the node being evaluated.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The name, bool return type and single IInternalContextAdapter parameter are
                    // the same as in the instance setter; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
            
            /// <summary>设置 Execute 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, object, global::NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The array object, IInternalContextAdapter matches Execute in the same order
                    // as the instance setter; the delegate's own parameters run receiver, object,
                    // adapter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "Execute", typeof(object), new Type[] {
                                typeof(object),
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
            
            /// <summary>设置 GetVariableValue 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IContext, string, object> GetVariableValueIContextString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVariableValue", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The delegate receives the receiver, the IContext and the name, so one
                    // delegate can answer differently per object, for example by comparing self
                    // with a known reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "GetVariableValue", typeof(object), new Type[] {
                                typeof(global::NVelocity.Context.IContext),
                                typeof(string)});
                }
            }
            
            /// <summary>设置 Init 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Registers Init for every instance; the delegate's result becomes Init's
                    // return value on each ASTReference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "Init", typeof(object), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter),
                                typeof(object)});
                }
            }
            
            /// <summary>设置 get_Literal 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, string> LiteralGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Literal", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Detours the Literal getter on every ASTReference. The delegate gets the
                    // receiver, so it can return a different literal for each node.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "get_Literal", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 Render 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Applies Render to every instance with the adapter and TextWriter parameters
                    // in that order, matching Render(IInternalContextAdapter, TextWriter).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "Render", typeof(bool), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter),
                                typeof(global::System.IO.TextWriter)});
                }
            }
            
            /// <summary>设置 get_Root 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, string> RootGet {
                // This is again the only NonPublic member in AllInstances, which is why its
                // registration below uses the non-public call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Root", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
                set {
                    // SetShimNonPublicInstance with a null instance detours get_Root on every
                    // ASTReference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "get_Root", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 get_RootString 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, string> RootStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootString", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The public get_RootString getter, detoured for every instance with an empty
                    // parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "get_RootString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 SetLiteral 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTReference, string> SetLiteralString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLiteral", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Every call to SetLiteral on any ASTReference goes to this Action, which gets
                    // the receiver and the string; typeof(void) again marks that nothing is
                    // returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "SetLiteral", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 SetValue 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, object, bool> SetValueIInternalContextAdapterObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Detours SetValue on every instance; the delegate's bool is what each caller
                    // of SetValue receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "SetValue", typeof(bool), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter),
                                typeof(object)});
                }
            }
            
            /// <summary>设置 Value 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Detours Value on every instance. For example, (self, ctx) =>
                    // self.GetHashCode() returns a different boxed number for each node.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), null, "Value", typeof(object), new Type[] {
                                typeof(global::NVelocity.Context.IInternalContextAdapter)});
                }
            }
        }
    }
}
