/*
 * Lets a test replace Velocity's static methods, such as Init, Evaluate, MergeTemplate,
 * GetTemplate, the property accessors and the logging calls, with its own delegates. Each setter
 * registers its delegate with ShimRuntime.SetShimPublicStatic under the method name, return type
 * and parameter Type array, and that array picks out one overload. Static replacements have no
 * receiver, so unlike instance shims the delegates match the method's own parameters and need no
 * Uncurrify. Only Constructor goes through SetShimPublicInstance, with a null instance, so it
 * covers every new Velocity. The Behavior setter controls how calls without a replacement are
 * handled for the type as a whole.
 */
namespace NVelocity.App.Fakes
{
    using Commons.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///Velocity 的填充码
    ///</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Velocity 的填充码"), ShimClass(typeof(Velocity))]
    public class ShimVelocity : ShimBase<Velocity>
    {
        public ShimVelocity()
        {
        }

        public ShimVelocity(Velocity instance) : base(instance)
        {
        }

        /// <summary>
        /// A static shim needs no receiver, so the delegate is registered as given, taking the same
        /// (string, object) parameters as AddProperty.
        /// </summary>
        public static FakesDelegates.Action<string, object> AddPropertyStringObject
        {
            [ShimMethod("AddProperty", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "AddProperty", typeof(void), new Type[] { typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// Assigns Behavior, so the call replaces any fallback set earlier by
        /// BehaveAsNotImplemented, and the reverse holds too.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the value is attached to typeof(Velocity) itself, so it governs un-replaced
        /// calls from every caller.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Velocity), value);
            }
        }

        /// <summary>
        /// Typed as Action because ClearProperty returns void, which matches the typeof(void)
        /// passed to the runtime.
        /// </summary>
        public static FakesDelegates.Action<string> ClearPropertyString
        {
            [ShimMethod("ClearProperty", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "ClearProperty", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The only instance-level registration here: the null instance makes it cover every
        /// construction, and the delegate gets the new object as its first parameter.
        /// </summary>
        public static FakesDelegates.Action<Velocity> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Velocity), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Debug, Error, Info and Warn each take one object and are registered separately, so
        /// replacing one leaves the others running their own code.
        /// </summary>
        public static FakesDelegates.Action<object> DebugObject
        {
            [ShimMethod("Debug", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Debug", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object> ErrorObject
        {
            [ShimMethod("Error", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Error", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The three Evaluate overloads differ only in their last parameter (Stream, string or
        /// TextReader). A test must set the property whose Type array matches the overload the code
        /// under test calls, or that call is not caught.
        /// </summary>
        public static FakesDelegates.Func<IContext, TextWriter, string, Stream, bool> EvaluateIContextTextWriterStringStream
        {
            [ShimMethod("Evaluate", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Evaluate", typeof(bool), new Type[] { typeof(IContext), typeof(TextWriter), typeof(string), typeof(Stream) });
            }
        }

        /// <summary>
        /// Here the template source is the fourth argument as a string, so a call that passes a
        /// TextReader or Stream is still handled by another overload.
        /// </summary>
        public static FakesDelegates.Func<IContext, TextWriter, string, string, bool> EvaluateIContextTextWriterStringString
        {
            [ShimMethod("Evaluate", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Evaluate", typeof(bool), new Type[] { typeof(IContext), typeof(TextWriter), typeof(string), typeof(string) });
            }
        }

        public static FakesDelegates.Func<IContext, TextWriter, string, TextReader, bool> EvaluateIContextTextWriterStringTextReader
        {
            [ShimMethod("Evaluate", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Evaluate", typeof(bool), new Type[] { typeof(IContext), typeof(TextWriter), typeof(string), typeof(TextReader) });
            }
        }

        /// <summary>
        /// The Func's last type argument, object, matches typeof(object) as the registered return
        /// type. A delegate's result is handed back to callers of GetProperty.
        /// </summary>
        public static FakesDelegates.Func<string, object> GetPropertyString
        {
            [ShimMethod("GetProperty", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "GetProperty", typeof(object), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The one-string and two-string GetTemplate overloads are separate registrations, so a
        /// test that covers both calls must set both properties.
        /// </summary>
        public static FakesDelegates.Func<string, Template> GetTemplateString
        {
            [ShimMethod("GetTemplate", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "GetTemplate", typeof(Template), new Type[] { typeof(string) });
            }
        }

        public static FakesDelegates.Func<string, string, Template> GetTemplateStringString
        {
            [ShimMethod("GetTemplate", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "GetTemplate", typeof(Template), new Type[] { typeof(string), typeof(string) });
            }
        }

        public static FakesDelegates.Action<object> InfoObject
        {
            [ShimMethod("Info", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Info", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// new Type[0] selects the parameterless Init, which is distinct from
        /// Init(ExtendedProperties) and Init(string) below.
        /// </summary>
        public static FakesDelegates.Action Init
        {
            [ShimMethod("Init", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Init", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Selects the Init overload that takes an ExtendedProperties object instead of a string.
        /// </summary>
        public static FakesDelegates.Action<ExtendedProperties> InitExtendedProperties
        {
            [ShimMethod("Init", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Init", typeof(void), new Type[] { typeof(ExtendedProperties) });
            }
        }

        public static FakesDelegates.Action<string> InitString
        {
            [ShimMethod("Init", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Init", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// typeof(string).MakeArrayType() builds the string[] type for the third parameter, so the
        /// registration matches an overload whose third parameter is a string array.
        /// </summary>
        public static FakesDelegates.Func<string, string, string[], IContext, TextWriter, bool> InvokeVelocimacroStringStringStringArrayIContextTextWriter
        {
            [ShimMethod("InvokeVelocimacro", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "InvokeVelocimacro", typeof(bool), new Type[] { typeof(string), typeof(string), typeof(string).MakeArrayType(), typeof(IContext), typeof(TextWriter) });
            }
        }

        /// <summary>
        /// The delegate's bool result becomes the return value of the replaced MergeTemplate call.
        /// </summary>
        public static FakesDelegates.Func<string, IContext, TextWriter, bool> MergeTemplateStringIContextTextWriter
        {
            [ShimMethod("MergeTemplate", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "MergeTemplate", typeof(bool), new Type[] { typeof(string), typeof(IContext), typeof(TextWriter) });
            }
        }

        /// <summary>
        /// The extra string parameter makes this a separate registration from the three-parameter
        /// MergeTemplate above.
        /// </summary>
        public static FakesDelegates.Func<string, string, IContext, TextWriter, bool> MergeTemplateStringStringIContextTextWriter
        {
            [ShimMethod("MergeTemplate", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "MergeTemplate", typeof(bool), new Type[] { typeof(string), typeof(string), typeof(IContext), typeof(TextWriter) });
            }
        }

        /// <summary>
        /// ResourceExists and TemplateExists have the same (string) to bool shape but are
        /// registered under different names, so one delegate never answers for the other.
        /// </summary>
        public static FakesDelegates.Func<string, bool> ResourceExistsString
        {
            [ShimMethod("ResourceExists", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "ResourceExists", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Both key and value are typed object, so the delegate receives whatever the caller
        /// passed, without conversion.
        /// </summary>
        public static FakesDelegates.Action<object, object> SetApplicationAttributeObjectObject
        {
            [ShimMethod("SetApplicationAttribute", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "SetApplicationAttribute", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// The delegate receives the ExtendedProperties argument that SetExtendedProperties was
        /// called with.
        /// </summary>
        public static FakesDelegates.Action<ExtendedProperties> SetExtendedPropertiesExtendedProperties
        {
            [ShimMethod("SetExtendedProperties", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "SetExtendedProperties", typeof(void), new Type[] { typeof(ExtendedProperties) });
            }
        }

        /// <summary>
        /// Registered apart from AddProperty even though the two have the same signature, because
        /// the method name is part of what ShimRuntime matches on.
        /// </summary>
        public static FakesDelegates.Action<string, object> SetPropertyStringObject
        {
            [ShimMethod("SetProperty", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "SetProperty", typeof(void), new Type[] { typeof(string), typeof(object) });
            }
        }

        public static FakesDelegates.Func<string, bool> TemplateExistsString
        {
            [ShimMethod("TemplateExists", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "TemplateExists", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Last of the four logging shims; like the others, it replaces only calls to the
        /// Warn(object) overload.
        /// </summary>
        public static FakesDelegates.Action<object> WarnObject
        {
            [ShimMethod("Warn", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Velocity), "Warn", typeof(void), new Type[] { typeof(object) });
            }
        }
    }
}
