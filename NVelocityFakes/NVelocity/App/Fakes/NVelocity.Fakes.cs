/*
 * Lets unit tests replace the behaviour of VelocityEngine members with delegates under Microsoft
 * Fakes, so that template rendering, property handling and logging can be faked without the real
 * engine code running. Each settable property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target method name, its return type and its
 * exact parameter types, and these together identify one overload. Properties on a
 * ShimVelocityEngine object bind to its wrapped Instance only. The static constructor properties
 * and the nested AllInstances class pass null instead, so they apply to every engine. The static
 * Behavior setters decide what unshimmed members do, and, as with any Fakes shim, all these
 * setters are meant to run inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Commons.Collections;
using NVelocity;
using NVelocity.App;
using NVelocity.Context;

namespace NVelocity.App.Fakes
{
    /// <summary>VelocityEngine 的填充类。</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(VelocityEngine))]
    [DebuggerDisplay("VelocityEngine 的填充码")]
    public class ShimVelocityEngine : ShimBase<VelocityEngine>
    {
        /// <summary>初始化 ShimVelocityEngine 的 <see cref="T:NVelocity.App.Fakes.ShimVelocityEngine"/> 类的新实例。</summary>
        public ShimVelocityEngine()
        {
        }
        /// <summary>初始化 ShimVelocityEngine 的 <see cref="T:NVelocity.App.Fakes.ShimVelocityEngine"/> 类的新实例。</summary>
        /// <param name="instance">将被填充实例的实例。</param>
        public ShimVelocityEngine(VelocityEngine instance) : base(instance)
        {
        }

        /// <summary>将 AddProperty(String, Object) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.String, System.Object> AddPropertyStringObject
        {
            // The instance shims that follow take a delegate without the engine parameter.
            // Uncurrify adapts it into one whose first argument is the engine, as its type
            // arguments show, and passing Instance limits it to this one wrapped engine.
            [ShimMethod("AddProperty", 20)]
            set
            {
                // For example, AddPropertyStringObject = (k, v) => seen.Add(k) makes only this
                // engine record the key when AddProperty("a", 1) is called. Other engines keep
                // their own code or their AllInstances shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, System.Object>(), typeof(VelocityEngine), Instance, "AddProperty", typeof(void), new Type[] { typeof(string), typeof(object) });
            }
        }

        /// <summary>将 Instance 设置为 VelocityEngine 的 CurrentProxy 行为，以便调用填充的方法使用为行为定义的动态存根。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it affects the whole VelocityEngine type and
            // not only this wrapper's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 Instance 设置为 VelocityEngine 的 NotImplemented 行为，以便调用未由其他填充配置的指定方法将会导致 NotImplementedException 出现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Has the same type-wide reach as BehaveAsCurrent. A test can use it to surface any
            // engine member it calls but did not shim explicitly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将所有实例的行为设置为 VelocityEngine。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behaviour cannot be read back through
            // this class.
            set
            {
                // AttachToType binds to typeof(VelocityEngine) rather than to Instance, which is
                // why both BehaveAs methods can be static.
                ShimBehaviors.AttachToType(typeof(VelocityEngine), value);
            }
        }

        /// <summary>将 ClearProperty(String) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.String> ClearPropertyString
        {
            // ClearProperty returns void, so the delegate is an Action and typeof(void) is passed
            // as the return type.
            [ShimMethod("ClearProperty", 20)]
            set
            {
                // The type array must list ClearProperty's parameters exactly, because the name
                // together with the parameter types is what identifies the target method at run
                // time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String>(), typeof(VelocityEngine), Instance, "ClearProperty", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>将构造函数更改为调用者提供的填充实现。</summary>
        public static FakesDelegates.Action<VelocityEngine> Constructor
        {
            // Constructor shims are static because no instance exists yet when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty type array target the parameterless constructor for
                // every new engine. The delegate receives the engine being built, so a test can
                // set up that engine in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>将构造函数更改为调用者提供的填充实现。</summary>
        public static FakesDelegates.Action<VelocityEngine, Commons.Collections.ExtendedProperties> ConstructorExtendedProperties
        {
            // The delegate gets the new engine first and the ExtendedProperties argument second,
            // matching the Action type parameters.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Differs from Constructor only in its one-element type array, which is how the
                // runtime tells the two constructors apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, ".ctor", typeof(void), new Type[] { typeof(Commons.Collections.ExtendedProperties) });
            }
        }

        /// <summary>将构造函数更改为调用者提供的填充实现。</summary>
        public static FakesDelegates.Action<VelocityEngine, System.String> ConstructorString
        {
            // This is the third constructor overload, which takes a string.
            [ShimMethod(".ctor", 20)]
            set
            {
                // All three constructor properties register under ".ctor", so only the type array
                // separates this string overload from the others.
                ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>将 Debug(Object) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.Object> DebugObject
        {
            // Debug, Error, Info and Warn all share the same Action<Object> shape, so they are
            // told apart only by the method name string.
            [ShimMethod("Debug", 20)]
            set
            {
                // A typo in the name string would not be caught by the compiler, because the
                // target is looked up by name and type list at run time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.Object>(), typeof(VelocityEngine), Instance, "Debug", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>将 Error(Object) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.Object> ErrorObject
        {
            // The shape is the same as DebugObject; only the "Error" name differs.
            [ShimMethod("Error", 20)]
            set
            {
                // For example, ErrorObject = msg => errors.Add(msg) lets a test collect the error
                // messages this engine logs without any real logging being set up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.Object>(), typeof(VelocityEngine), Instance, "Error", typeof(void), new Type[] { typeof(object) });
            }
        }
        /// <summary>将 Evaluate(IContext, TextWriter, String, Stream) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.IO.Stream, System.Boolean> EvaluateIContextTextWriterStringStream
        {
            // The three Evaluate overloads differ only in their last parameter, which is a Stream,
            // a String or a TextReader.
            [ShimMethod("Evaluate", 20)]
            set
            {
                // The last type argument of the Func, Boolean, is the return type and matches
                // typeof(bool). The four types in the array are the parameters in order, and
                // Uncurrify adds the engine in front of them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.IO.Stream, System.Boolean>(), typeof(VelocityEngine), Instance, "Evaluate", typeof(bool), new Type[] { typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter), typeof(string), typeof(System.IO.Stream) });
            }
        }

        /// <summary>将 Evaluate(IContext, TextWriter, String, String) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.String, System.Boolean> EvaluateIContextTextWriterStringString
        {
            // This is the String-source variant of Evaluate.
            [ShimMethod("Evaluate", 20)]
            set
            {
                // For example, setting this to (ctx, w, name, src) => { w.Write(src); return true;
                // } makes engine.Evaluate(ctx, w, "t", "$x") write the literal "$x" and return
                // true without parsing it. The Stream and TextReader overloads stay unshimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.String, System.Boolean>(), typeof(VelocityEngine), Instance, "Evaluate", typeof(bool), new Type[] { typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter), typeof(string), typeof(string) });
            }
        }

        /// <summary>将 Evaluate(IContext, TextWriter, String, TextReader) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.IO.TextReader, System.Boolean> EvaluateIContextTextWriterStringTextReader
        {
            // This is the TextReader-source variant of Evaluate.
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Only the TextReader variant is replaced here. Its last array element is what
                // keeps it from colliding with the String and Stream shims.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.IO.TextReader, System.Boolean>(), typeof(VelocityEngine), Instance, "Evaluate", typeof(bool), new Type[] { typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter), typeof(string), typeof(System.IO.TextReader) });
            }
        }

        /// <summary>将 GetProperty(String) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<System.String, System.Object> GetPropertyString
        {
            // GetProperty returns object, so the delegate is a Func ending in Object and
            // typeof(object) is passed as the return type.
            [ShimMethod("GetProperty", 20)]
            set
            {
                // Whatever the delegate returns is what callers of GetProperty on this engine
                // receive, so a test can supply configuration values directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, System.Object>(), typeof(VelocityEngine), Instance, "GetProperty", typeof(object), new Type[] { typeof(string) });
            }
        }

        /// <summary>将 GetTemplate(String) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<System.String, NVelocity.Template> GetTemplateString
        {
            // GetTemplate has two overloads, one taking a single string and one taking two
            // strings. Each has its own property.
            [ShimMethod("GetTemplate", 20)]
            set
            {
                // The delegate's return value stands in for the loaded template, so a test can
                // hand back its own Template object without any template file existing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, NVelocity.Template>(), typeof(VelocityEngine), Instance, "GetTemplate", typeof(NVelocity.Template), new Type[] { typeof(string) });
            }
        }

        /// <summary>将 GetTemplate(String, String) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<System.String, System.String, NVelocity.Template> GetTemplateStringString
        {
            // This is the two-string overload of GetTemplate.
            [ShimMethod("GetTemplate", 20)]
            set
            {
                // The two-element type array selects this overload. Shimming one GetTemplate
                // overload leaves the other running its normal code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, System.String, NVelocity.Template>(), typeof(VelocityEngine), Instance, "GetTemplate", typeof(NVelocity.Template), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>将 Info(Object) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.Object> InfoObject
        {
            // This follows the same logging shape as Debug, Error and Warn.
            [ShimMethod("Info", 20)]
            set
            {
                // Uses the same pattern as the other logging shims and is keyed by the name
                // "Info".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.Object>(), typeof(VelocityEngine), Instance, "Info", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>将 Init() 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action Init
        {
            // Init has three overloads: one with no argument, one taking ExtendedProperties and
            // one taking a string.
            [ShimMethod("Init", 20)]
            set
            {
                // Uncurrify with VelocityEngine as its only type argument turns the parameterless
                // Action into one that takes the engine. The empty type array then picks Init().
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine>(), typeof(VelocityEngine), Instance, "Init", typeof(void), new Type[0]);
            }
        }

        /// <summary>将 Init(ExtendedProperties) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<Commons.Collections.ExtendedProperties> InitExtendedProperties
        {
            // This is the ExtendedProperties overload of Init.
            [ShimMethod("Init", 20)]
            set
            {
                // A test can shim Init to replace the engine's own initialisation for this
                // instance and then shim the other members it uses afterwards.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, Commons.Collections.ExtendedProperties>(), typeof(VelocityEngine), Instance, "Init", typeof(void), new Type[] { typeof(Commons.Collections.ExtendedProperties) });
            }
        }

        /// <summary>将 Init(String) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.String> InitString
        {
            // This is the string overload of Init.
            [ShimMethod("Init", 20)]
            set
            {
                // Only typeof(string) in the array distinguishes this from
                // Init(ExtendedProperties).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String>(), typeof(VelocityEngine), Instance, "Init", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>将 InvokeVelocimacro(String, String, String[], IContext, TextWriter) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<System.String, System.String, System.String[], NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean> InvokeVelocimacroStringStringStringArrayIContextTextWriter
        {
            // The third parameter of InvokeVelocimacro is a string array, and the delegate type
            // mirrors that with System.String[].
            [ShimMethod("InvokeVelocimacro", 20)]
            set
            {
                // typeof(string).MakeArrayType() yields the Type of string[], which must match the
                // real parameter exactly for this overload to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, System.String, System.String[], NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean>(), typeof(VelocityEngine), Instance, "InvokeVelocimacro", typeof(bool), new Type[] { typeof(string), typeof(string), typeof(string).MakeArrayType(), typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter) });
            }
        }

        /// <summary>将 MergeTemplate(String, IContext, TextWriter) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<System.String, NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean> MergeTemplateStringIContextTextWriter
        {
            // MergeTemplate has two overloads. The second one adds a string parameter before the
            // context.
            [ShimMethod("MergeTemplate", 20)]
            set
            {
                // For example, (name, ctx, w) => { w.Write(name); return true; } makes
                // MergeTemplate("a.vm", ctx, w) write "a.vm" and return true on this engine only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean>(), typeof(VelocityEngine), Instance, "MergeTemplate", typeof(bool), new Type[] { typeof(string), typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter) });
            }
        }

        /// <summary>将 MergeTemplate(String, String, IContext, TextWriter) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<System.String, System.String, NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean> MergeTemplateStringStringIContextTextWriter
        {
            // This is the four-parameter MergeTemplate overload.
            [ShimMethod("MergeTemplate", 20)]
            set
            {
                // The four-element type array selects this overload rather than the
                // three-parameter one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, System.String, NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean>(), typeof(VelocityEngine), Instance, "MergeTemplate", typeof(bool), new Type[] { typeof(string), typeof(string), typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter) });
            }
        }

        /// <summary>将 SetApplicationAttribute(Object, Object) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.Object, System.Object> SetApplicationAttributeObjectObject
        {
            // Both parameters of SetApplicationAttribute are typed object.
            [ShimMethod("SetApplicationAttribute", 20)]
            set
            {
                // Because both arguments are object, the type array holds two typeof(object)
                // entries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.Object, System.Object>(), typeof(VelocityEngine), Instance, "SetApplicationAttribute", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>将 SetExtendedProperties(ExtendedProperties) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<Commons.Collections.ExtendedProperties> SetExtendedPropertiesExtendedProperties
        {
            // This takes a whole ExtendedProperties object rather than a single key.
            [ShimMethod("SetExtendedProperties", 20)]
            set
            {
                // The delegate receives the ExtendedProperties argument that was passed to
                // SetExtendedProperties on this engine.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, Commons.Collections.ExtendedProperties>(), typeof(VelocityEngine), Instance, "SetExtendedProperties", typeof(void), new Type[] { typeof(Commons.Collections.ExtendedProperties) });
            }
        }

        /// <summary>将 SetProperty(String, Object) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.String, System.Object> SetPropertyStringObject
        {
            // SetProperty and AddProperty have the same (String, Object) signature, so their
            // separate name strings are what keep the two shims apart.
            [ShimMethod("SetProperty", 20)]
            set
            {
                // Only calls on this Instance are redirected. Other engines still run their own
                // SetProperty code unless they are shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, System.Object>(), typeof(VelocityEngine), Instance, "SetProperty", typeof(void), new Type[] { typeof(string), typeof(object) });
            }
        }

        /// <summary>将 TemplateExists(String) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Func<System.String, System.Boolean> TemplateExistsString
        {
            // TemplateExists returns bool, so the delegate is a Func ending in Boolean.
            [ShimMethod("TemplateExists", 20)]
            set
            {
                // A test can return true or false here to steer code that checks whether a
                // template exists before loading it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.String, System.Boolean>(), typeof(VelocityEngine), Instance, "TemplateExists", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>将 Warn(Object) 更改为调用者提供的填充实现。</summary>
        public FakesDelegates.Action<System.Object> WarnObject
        {
            // This is the last logging member, keyed by "Warn".
            [ShimMethod("Warn", 20)]
            set
            {
                // Uses the same Action<Object> registration as Debug, Error and Info.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VelocityEngine, System.Object>(), typeof(VelocityEngine), Instance, "Warn", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>提供将为所有实例配置的影子方法的静态访问器。使用此静态类配置的影子方法将会被所有实例使用，但填充实例级别进行配置的影子方法仍有优先权。</summary>
        public static class AllInstances
        {
            /// <summary>将 AddProperty(String, Object) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.String, System.Object> AddPropertyStringObject
            {
                // Unlike the instance properties, these delegates already take the VelocityEngine
                // as their first parameter, so they are passed on without Uncurrify.
                [ShimMethod("AddProperty", 20)]
                set
                {
                    // A null instance makes this apply to every VelocityEngine. The delegate can
                    // use its first argument to tell engines apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "AddProperty", typeof(void), new Type[] { typeof(string), typeof(object) });
                }
            }

            /// <summary>将 ClearProperty(String) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.String> ClearPropertyString
            {
                [ShimMethod("ClearProperty", 20)]
                set
                {
                    // This has the same type list as the instance ClearPropertyString, but it is
                    // bound to the type instead of to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "ClearProperty", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>将 Debug(Object) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.Object> DebugObject
            {
                [ShimMethod("Debug", 20)]
                set
                {
                    // The engine that logged the message arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Debug", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>将 Error(Object) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.Object> ErrorObject
            {
                [ShimMethod("Error", 20)]
                set
                {
                    // For example, (e, msg) => count++ counts Error calls across every engine
                    // created during the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Error", typeof(void), new Type[] { typeof(object) });
                }
            }
            /// <summary>将 Evaluate(IContext, TextWriter, String, Stream) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.IO.Stream, System.Boolean> EvaluateIContextTextWriterStringStream
            {
                // These are the three Evaluate overloads again, told apart by the type of their
                // last parameter.
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The Func carries six type arguments: the engine, four parameters and the
                    // Boolean result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Evaluate", typeof(bool), new Type[] { typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter), typeof(string), typeof(System.IO.Stream) });
                }
            }

            /// <summary>将 Evaluate(IContext, TextWriter, String, String) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.String, System.Boolean> EvaluateIContextTextWriterStringString
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // This is the String-source overload, applied to every engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Evaluate", typeof(bool), new Type[] { typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter), typeof(string), typeof(string) });
                }
            }

            /// <summary>将 Evaluate(IContext, TextWriter, String, TextReader) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, NVelocity.Context.IContext, System.IO.TextWriter, System.String, System.IO.TextReader, System.Boolean> EvaluateIContextTextWriterStringTextReader
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // This is the TextReader-source overload, applied to every engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Evaluate", typeof(bool), new Type[] { typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter), typeof(string), typeof(System.IO.TextReader) });
                }
            }

            /// <summary>将 GetProperty(String) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, System.String, System.Object> GetPropertyString
            {
                [ShimMethod("GetProperty", 20)]
                set
                {
                    // Lets every engine return the same faked property values from GetProperty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "GetProperty", typeof(object), new Type[] { typeof(string) });
                }
            }

            /// <summary>将 GetTemplate(String) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, System.String, NVelocity.Template> GetTemplateString
            {
                [ShimMethod("GetTemplate", 20)]
                set
                {
                    // Applies to the single-string GetTemplate overload only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "GetTemplate", typeof(NVelocity.Template), new Type[] { typeof(string) });
                }
            }

            /// <summary>将 GetTemplate(String, String) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, System.String, System.String, NVelocity.Template> GetTemplateStringString
            {
                [ShimMethod("GetTemplate", 20)]
                set
                {
                    // Applies to the two-string GetTemplate overload only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "GetTemplate", typeof(NVelocity.Template), new Type[] { typeof(string), typeof(string) });
                }
            }

            /// <summary>将 Info(Object) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.Object> InfoObject
            {
                [ShimMethod("Info", 20)]
                set
                {
                    // Uses the same pattern as the other type-wide logging shims.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Info", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>将 Init() 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine> Init
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // The empty type array targets Init() on every engine. The delegate receives
                    // only the engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Init", typeof(void), new Type[0]);
                }
            }

            /// <summary>将 Init(ExtendedProperties) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, Commons.Collections.ExtendedProperties> InitExtendedProperties
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // Targets Init(ExtendedProperties) on every engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Init", typeof(void), new Type[] { typeof(Commons.Collections.ExtendedProperties) });
                }
            }

            /// <summary>将 Init(String) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.String> InitString
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // Targets Init(string) on every engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Init", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>将 InvokeVelocimacro(String, String, String[], IContext, TextWriter) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, System.String, System.String, System.String[], NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean> InvokeVelocimacroStringStringStringArrayIContextTextWriter
            {
                [ShimMethod("InvokeVelocimacro", 20)]
                set
                {
                    // Builds the same string[] parameter type as the instance version, so both
                    // shims resolve to the same overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "InvokeVelocimacro", typeof(bool), new Type[] { typeof(string), typeof(string), typeof(string).MakeArrayType(), typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter) });
                }
            }

            /// <summary>将 MergeTemplate(String, IContext, TextWriter) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, System.String, NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean> MergeTemplateStringIContextTextWriter
            {
                [ShimMethod("MergeTemplate", 20)]
                set
                {
                    // Targets the three-parameter MergeTemplate on every engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "MergeTemplate", typeof(bool), new Type[] { typeof(string), typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter) });
                }
            }

            /// <summary>将 MergeTemplate(String, String, IContext, TextWriter) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, System.String, System.String, NVelocity.Context.IContext, System.IO.TextWriter, System.Boolean> MergeTemplateStringStringIContextTextWriter
            {
                [ShimMethod("MergeTemplate", 20)]
                set
                {
                    // Targets the four-parameter MergeTemplate on every engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "MergeTemplate", typeof(bool), new Type[] { typeof(string), typeof(string), typeof(NVelocity.Context.IContext), typeof(System.IO.TextWriter) });
                }
            }

            /// <summary>将 SetApplicationAttribute(Object, Object) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.Object, System.Object> SetApplicationAttributeObjectObject
            {
                [ShimMethod("SetApplicationAttribute", 20)]
                set
                {
                    // Both attribute arguments are passed to the delegate after the engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "SetApplicationAttribute", typeof(void), new Type[] { typeof(object), typeof(object) });
                }
            }

            /// <summary>将 SetExtendedProperties(ExtendedProperties) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, Commons.Collections.ExtendedProperties> SetExtendedPropertiesExtendedProperties
            {
                [ShimMethod("SetExtendedProperties", 20)]
                set
                {
                    // Targets SetExtendedProperties on every engine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "SetExtendedProperties", typeof(void), new Type[] { typeof(Commons.Collections.ExtendedProperties) });
                }
            }

            /// <summary>将 SetProperty(String, Object) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.String, System.Object> SetPropertyStringObject
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    // Kept apart from AddProperty only by its name string, since both signatures
                    // are identical.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "SetProperty", typeof(void), new Type[] { typeof(string), typeof(object) });
                }
            }

            /// <summary>将 TemplateExists(String) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Func<NVelocity.App.VelocityEngine, System.String, System.Boolean> TemplateExistsString
            {
                [ShimMethod("TemplateExists", 20)]
                set
                {
                    // Lets every engine report a chosen answer from TemplateExists.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "TemplateExists", typeof(bool), new Type[] { typeof(string) });
                }
            }

            /// <summary>将 Warn(Object) 更改为调用者提供的填充实现。</summary>
            public static FakesDelegates.Action<NVelocity.App.VelocityEngine, System.Object> WarnObject
            {
                [ShimMethod("Warn", 20)]
                set
                {
                    // This is the last type-wide logging shim and follows the Debug, Error and
                    // Info pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VelocityEngine), null, "Warn", typeof(void), new Type[] { typeof(object) });
                }
            }
        }
    }
}
