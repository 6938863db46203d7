/*
 * Lets tests swap the behaviour of NVelocity's RuntimeInstance members for delegates, either for
 * one object or for every object of that type. Each property has a setter only. The setter takes a
 * delegate, reshapes it where needed, and registers it with ShimRuntime under the target type, a
 * member name, a return type and a list of parameter types that picks one overload. Per-object
 * properties register against base.Instance, while the static AllInstances members and Constructor
 * pass null. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, and none of these registrations take effect outside an active
 * ShimsContext.
 */
namespace NVelocity.Runtime.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="T:NVelocity.Runtime.RuntimeInstance" /></summary>
    [ShimClassAttribute(typeof(global::NVelocity.Runtime.RuntimeInstance))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RuntimeInstance 的填充码")]
    public class ShimRuntimeInstance : ShimBase<global::NVelocity.Runtime.RuntimeInstance> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimRuntimeInstance" /> class.</summary>
        public ShimRuntimeInstance() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRuntimeInstance" /> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimRuntimeInstance(global::NVelocity.Runtime.RuntimeInstance instance) : 
                base(instance) {
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.AddProperty(System.String,System.Object)" /></summary>
        public FakesDelegates.Action<string, object> AddPropertyStringObject {
            // The attribute ties this setter to the public instance method AddProperty. A name
            // alone can match several overloads, so the parameter types passed to ShimRuntime
            // below decide which overload is replaced.
            [ShimMethodAttribute("AddProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's two-argument delegate into one whose first parameter
                // is the RuntimeInstance, which is the shape ShimRuntime needs for an instance
                // method. The stub itself never sees the receiver, because the per-object property
                // is already scoped to one object.
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string, object> f = FakesExtensions.Uncurrify(value);
                // The registration key is the target type, the bound object base.Instance, the
                // name "AddProperty", the return type void, and parameters string then object.
                // These must match the real signature in both type and order, or the lookup cannot
                // find the method to redirect.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "AddProperty", typeof(void), typeof(string), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.AddVelocimacro(System.String,System.String,System.String[],System.String)" /></summary>
        public FakesDelegates.Func<string, string, string[], string, bool> AddVelocimacroStringStringStringArrayString {
            // AddVelocimacro takes four parameters, one of them a string array. The stub gets them
            // in declaration order, and the bool it returns is what the caller of AddVelocimacro
            // sees in place of the real result.
            [ShimMethodAttribute("AddVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // After Uncurrify the delegate has five inputs, the RuntimeInstance followed by
                // the four original arguments, and it still returns bool.
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, string[], string, bool> f = FakesExtensions.Uncurrify(value);
                // typeof(bool) is the return type and comes before the parameter list. The
                // string[] entry must stay an array type so this registration matches the overload
                // that takes an array.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "AddVelocimacro", typeof(bool), typeof(string), typeof(string), typeof(string[]), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Assigning this property attaches the behaviour to the RuntimeInstance type as a
            // whole. It then governs calls to members that have no delegate registered, on
            // instances that are shimmed.
            set {
                // AttachToType is keyed by the real RuntimeInstance type, not by this shim class,
                // so every shim of that type shares one behaviour setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.RuntimeInstance), value);
            }
        }
        
        /// <summary>Sets the shim behavior to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Behaviors.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behaviour now. It defers to whichever shim behaviour is
            // current at the moment an unregistered member is called.
            ShimRuntimeInstance.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Behaviors.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member without a registered delegate throws
            // instead of running. This shows up calls the test did not set up.
            ShimRuntimeInstance.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the instance that this shim binds to.</summary>
        /// <param name="target">The runtime instance that this shim binds to.</param>
        /// <returns>The current shim definition.</returns>
        public ShimRuntimeInstance Bind(global::NVelocity.Runtime.IRuntimeLogger target) {
            // The null check comes before ShimRuntime.Bind, so a missing target fails at once with
            // an ArgumentNullException that names the parameter "target".
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // IRuntimeLogger. ShimRuntime.Bind uses them to connect this shim with the supplied
            // target for that interface's members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.RuntimeInstance, ShimRuntimeInstance, global::NVelocity.Runtime.IRuntimeLogger>(this, target);
            // Bind returns this shim, so a test can chain calls, for example
            // shim.Bind(logger).Bind(services).
            return this;
        }
        
        /// <summary>Sets the instance that this shim binds to.</summary>
        /// <param name="target">The runtime instance that this shim binds to.</param>
        /// <returns>The current shim definition.</returns>
        public ShimRuntimeInstance Bind(global::NVelocity.Runtime.IRuntimeServices target) {
            // This overload works the same way but for the IRuntimeServices interface. A test that
            // needs both interfaces calls both overloads, and passing null to either one throws.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is the only difference from the IRuntimeLogger overload.
            // That type argument decides which interface's members are bound to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.RuntimeInstance, ShimRuntimeInstance, global::NVelocity.Runtime.IRuntimeServices>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.ClearProperty(System.String)" /></summary>
        public FakesDelegates.Action<string> ClearPropertyString {
            // ClearProperty takes one string and returns nothing, so the stub is a single-argument
            // action.
            [ShimMethodAttribute("ClearProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string> f = FakesExtensions.Uncurrify(value);
                // The parameter list holds one entry, typeof(string), which matches the
                // one-argument ClearProperty signature.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "ClearProperty", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Configuration" />.</summary>
        public FakesDelegates.Func<Commons.Collections.ExtendedProperties> ConfigurationGet {
            // A property getter is shimmed through its accessor method, named get_Configuration.
            // The getter takes no arguments, so only the return type ExtendedProperties follows
            // the name.
            [ShimMethodAttribute("get_Configuration", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify is applied inline here. The parameterless stub becomes a delegate that
                // takes just the RuntimeInstance and returns the configuration object the caller
                // will receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "get_Configuration", typeof(Commons.Collections.ExtendedProperties));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Configuration" />.</summary>
        public FakesDelegates.Action<Commons.Collections.ExtendedProperties> ConfigurationSetExtendedProperties {
            // set_Configuration is the setter accessor of the same property. Its stub receives the
            // ExtendedProperties being assigned and returns nothing, so a test can capture or
            // ignore the assignment.
            [ShimMethodAttribute("set_Configuration", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, Commons.Collections.ExtendedProperties> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "set_Configuration", typeof(void), typeof(Commons.Collections.ExtendedProperties));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.#ctor" /></summary>
        public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> Constructor {
            // This property is static because a constructor has no existing object to bind to
            // beforehand. The stub receives the RuntimeInstance that is being constructed.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // There is no Uncurrify here, because the delegate already takes the
                // RuntimeInstance as its only parameter. Passing null as the instance makes the
                // registration cover every construction of the type through the parameterless
                // constructor, whose metadata name is ".ctor".
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.CreateNewParser" /></summary>
        public FakesDelegates.Func<global::NVelocity.Runtime.Parser.Parser> CreateNewParser {
            // CreateNewParser takes no arguments, so the stub only supplies the Parser returned to
            // the caller in place of the one the real method would create.
            [ShimMethodAttribute("CreateNewParser", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type Parser is the last argument because the method has no parameters
                // to list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "CreateNewParser", typeof(global::NVelocity.Runtime.Parser.Parser));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Debug(System.Object)" /></summary>
        public FakesDelegates.Action<object> DebugObject {
            // Debug, Error, Info and Warn share one shape: an action on a single object argument.
            // Their registrations differ only in the method name.
            [ShimMethodAttribute("Debug", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = FakesExtensions.Uncurrify(value);
                // typeof(object) is the parameter type, so the stub receives the message argument
                // exactly as the caller passed it.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Debug", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.DumpVMNamespace(System.String)" /></summary>
        public FakesDelegates.Func<string, bool> DumpVMNamespaceString {
            // DumpVMNamespace takes a string and returns a bool. The stub's return value replaces
            // the real result for the bound object.
            [ShimMethodAttribute("DumpVMNamespace", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, bool> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "DumpVMNamespace", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Error(System.Object)" /></summary>
        public FakesDelegates.Action<object> ErrorObject {
            // Error registers the same way as Debug, under its own name, so replacing one of these
            // logging methods leaves the others running their real code.
            [ShimMethodAttribute("Error", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Error", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetApplicationAttribute(System.Object)" /></summary>
        public FakesDelegates.Func<object, object> GetApplicationAttributeObject {
            // GetApplicationAttribute maps an object to an object. The stub can act as a lookup
            // table that returns canned values for the keys a test cares about.
            [ShimMethodAttribute("GetApplicationAttribute", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, object, object> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetApplicationAttribute", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetBoolean(System.String,System.Boolean)" /></summary>
        public FakesDelegates.Func<string, bool, bool> GetBooleanStringBoolean {
            // GetBoolean takes a string and a bool and returns a bool. The stub receives both
            // arguments in that order, so it can echo the second one back or override it.
            [ShimMethodAttribute("GetBoolean", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, bool, bool> f = FakesExtensions.Uncurrify(value);
                // The return type and both parameter types are listed, because the registration
                // must match the GetBoolean(string, bool) signature exactly.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetBoolean", typeof(bool), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetContent(System.String)" /></summary>
        public FakesDelegates.Func<string, global::NVelocity.Runtime.Resource.ContentResource> GetContentString {
            // GetContent has two overloads that share this name. This property targets the one
            // that takes a single string.
            [ShimMethodAttribute("GetContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, global::NVelocity.Runtime.Resource.ContentResource> f = FakesExtensions.Uncurrify(value);
                // The single typeof(string) parameter entry is what separates this registration
                // from the two-string GetContent overload below.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetContent", typeof(global::NVelocity.Runtime.Resource.ContentResource), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetContent(System.String,System.String)" /></summary>
        public FakesDelegates.Func<string, string, global::NVelocity.Runtime.Resource.ContentResource> GetContentStringString {
            // This property targets the GetContent overload that takes two strings. Shimming one
            // overload leaves the other running its real code unless it is registered too.
            [ShimMethodAttribute("GetContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Runtime.Resource.ContentResource> f = FakesExtensions.Uncurrify(value);
                // Two typeof(string) entries select the two-argument overload, even though the
                // name and return type are the same as the single-string version.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetContent", typeof(global::NVelocity.Runtime.Resource.ContentResource), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetInt(System.String)" /></summary>
        public FakesDelegates.Func<string, int> GetIntString {
            // GetInt(string) is registered apart from GetInt(string, int). A test that needs both
            // overloads replaced must set both properties.
            [ShimMethodAttribute("GetInt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, int> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetInt", typeof(int), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetInt(System.String,System.Int32)" /></summary>
        public FakesDelegates.Func<string, int, int> GetIntStringInt32 {
            // The extra typeof(int) parameter entry picks the two-argument GetInt overload.
            [ShimMethodAttribute("GetInt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, int, int> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetInt", typeof(int), typeof(string), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetLoaderNameForResource(System.String)" /></summary>
        public FakesDelegates.Func<string, string> GetLoaderNameForResourceString {
            // GetLoaderNameForResource maps a string to a string. The stub decides which loader
            // name the caller sees for a given resource name.
            [ShimMethodAttribute("GetLoaderNameForResource", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetLoaderNameForResource", typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetProperty(System.String)" /></summary>
        public FakesDelegates.Func<string, object> GetPropertyString {
            // GetProperty returns object, so the stub can hand back a value of any type for a
            // given key.
            [ShimMethodAttribute("GetProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, object> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetProperty", typeof(object), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetString(System.String)" /></summary>
        public FakesDelegates.Func<string, string> GetStringString {
            // GetString also has two overloads. This one takes a single string argument.
            [ShimMethodAttribute("GetString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetString", typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetString(System.String,System.String)" /></summary>
        public FakesDelegates.Func<string, string, string> GetStringStringString {
            // This overload takes two strings. Its delegate has three type arguments, string,
            // string and string, where the last one is the return type.
            [ShimMethodAttribute("GetString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, string> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetString", typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetTemplate(System.String)" /></summary>
        public FakesDelegates.Func<string, global::NVelocity.Template> GetTemplateString {
            // GetTemplate has two overloads. This one takes a single string argument.
            [ShimMethodAttribute("GetTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, global::NVelocity.Template> f = FakesExtensions.Uncurrify(value);
                // The return type here is NVelocity.Template. A stub can return a prepared
                // template so a test does not need real resource loading.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetTemplate", typeof(global::NVelocity.Template), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetTemplate(System.String,System.String)" /></summary>
        public FakesDelegates.Func<string, string, global::NVelocity.Template> GetTemplateStringString {
            // The two-string GetTemplate overload is selected by listing both string parameters.
            [ShimMethodAttribute("GetTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Template> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetTemplate", typeof(global::NVelocity.Template), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetVelocimacro(System.String,System.String)" /></summary>
        public FakesDelegates.Func<string, string, global::NVelocity.Runtime.Directive.Directive> GetVelocimacroStringString {
            // GetVelocimacro takes two strings and returns a Directive. The stub decides which
            // directive, if any, comes back for the given pair.
            [ShimMethodAttribute("GetVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Runtime.Directive.Directive> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "GetVelocimacro", typeof(global::NVelocity.Runtime.Directive.Directive), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Info(System.Object)" /></summary>
        public FakesDelegates.Action<object> InfoObject {
            // Info follows the same single-object action pattern as Debug, Error and Warn.
            [ShimMethodAttribute("Info", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Info", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Init" /></summary>
        public FakesDelegates.Action Init {
            // Init has three overloads: one with no arguments, one taking ExtendedProperties and
            // one taking a string. This property covers the one with no arguments.
            [ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No parameter types follow typeof(void), which matches only the Init overload
                // that takes no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Init(Commons.Collections.ExtendedProperties)" /></summary>
        public FakesDelegates.Action<Commons.Collections.ExtendedProperties> InitExtendedProperties {
            // This property covers Init(ExtendedProperties). Its stub receives the properties
            // object that was passed in.
            [ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, Commons.Collections.ExtendedProperties> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Init", typeof(void), typeof(Commons.Collections.ExtendedProperties));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Init(System.String)" /></summary>
        public FakesDelegates.Action<string> InitString {
            // This property covers Init(string). The typeof(string) entry is what separates it
            // from the other two Init overloads.
            [ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Init", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Introspector" />.</summary>
        public FakesDelegates.Func<global::NVelocity.Util.Introspection.Introspector> IntrospectorGet {
            // get_Introspector is the getter of the Introspector property. The stub supplies the
            // Introspector instance the caller receives.
            [ShimMethodAttribute("get_Introspector", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "get_Introspector", typeof(global::NVelocity.Util.Introspection.Introspector));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.IsVelocimacro(System.String,System.String)" /></summary>
        public FakesDelegates.Func<string, string, bool> IsVelocimacroStringString {
            // IsVelocimacro takes two strings and returns a bool. The stub can force either answer
            // for the bound object.
            [ShimMethodAttribute("IsVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, bool> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "IsVelocimacro", typeof(bool), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Log(NVelocity.Runtime.Log.LogLevel,System.Object)" /></summary>
        public FakesDelegates.Action<global::NVelocity.Runtime.Log.LogLevel, object> LogLogLevelObject {
            // Log is not public, so the attribute uses BindingFlags.NonPublic and the setter calls
            // SetShimNonPublicInstance instead of SetShimPublicInstance.
            [ShimMethodAttribute("Log", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, global::NVelocity.Runtime.Log.LogLevel, object> f = FakesExtensions.Uncurrify(value);
                // The parameter list is the Log.LogLevel type followed by object, matching
                // Log(LogLevel, object).
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Log", typeof(void), typeof(global::NVelocity.Runtime.Log.LogLevel), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Parse(System.IO.TextReader,System.String)" /></summary>
        public FakesDelegates.Func<System.IO.TextReader, string, global::NVelocity.Runtime.Parser.Node.SimpleNode> ParseTextReaderString {
            // Parse has two overloads. This one takes a TextReader and a string and returns a
            // SimpleNode.
            [ShimMethodAttribute("Parse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, System.IO.TextReader, string, global::NVelocity.Runtime.Parser.Node.SimpleNode> f = FakesExtensions.Uncurrify(value);
                // Listing only TextReader and string picks the two-argument Parse overload, not
                // the one with an extra bool.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Parse", typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(System.IO.TextReader), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Parse(System.IO.TextReader,System.String,System.Boolean)" /></summary>
        public FakesDelegates.Func<System.IO.TextReader, string, bool, global::NVelocity.Runtime.Parser.Node.SimpleNode> ParseTextReaderStringBoolean {
            // This Parse overload adds a bool parameter. Its delegate carries three inputs plus
            // the SimpleNode result.
            [ShimMethodAttribute("Parse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, System.IO.TextReader, string, bool, global::NVelocity.Runtime.Parser.Node.SimpleNode> f = FakesExtensions.Uncurrify(value);
                // The trailing typeof(bool) is the only difference from the previous
                // registration's parameter list, and it is what selects the three-argument
                // overload.
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Parse", typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(System.IO.TextReader), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.SetApplicationAttribute(System.Object,System.Object)" /></summary>
        public FakesDelegates.Func<object, object, object> SetApplicationAttributeObjectObject {
            // SetApplicationAttribute takes two objects and returns an object. The stub must
            // produce that return value.
            [ShimMethodAttribute("SetApplicationAttribute", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, object, object, object> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "SetApplicationAttribute", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.SetProperty(System.String,System.Object)" /></summary>
        public FakesDelegates.Action<string, object> SetPropertyStringObject {
            // SetProperty has the same string-and-object shape as AddProperty. The two are told
            // apart only by their method names.
            [ShimMethodAttribute("SetProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string, object> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "SetProperty", typeof(void), typeof(string), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Uberspect" />.</summary>
        public FakesDelegates.Func<global::NVelocity.Util.Introspection.IUberspect> UberspectGet {
            // get_Uberspect returns the IUberspect interface, so the stub may return any
            // implementation of it.
            [ShimMethodAttribute("get_Uberspect", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "get_Uberspect", typeof(global::NVelocity.Util.Introspection.IUberspect));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Warn(System.Object)" /></summary>
        public FakesDelegates.Action<object> WarnObject {
            // Warn is the fourth single-object logging method. It registers under its own name,
            // independently of the others.
            [ShimMethodAttribute("Warn", BindingFlags.Instance | BindingFlags.Public)]
            set {
                FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = FakesExtensions.Uncurrify(value);
                ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "Warn", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeDirectiveManager" /></summary>
        public FakesDelegates.Action initializeDirectiveManager {
            // The initialize and setDefaultProperties members are non-public methods with no
            // arguments and no return value. Each one registers through SetShimNonPublicInstance
            // with typeof(void) alone.
            [ShimMethodAttribute("initializeDirectiveManager", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // After Uncurrify the parameterless action takes the RuntimeInstance, so replacing
                // this method on the bound object skips its real body.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "initializeDirectiveManager", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeDirectives" /></summary>
        public FakesDelegates.Action initializeDirectives {
            // The pattern is the same as initializeDirectiveManager but under the name
            // "initializeDirectives". Each of these methods can be replaced on its own.
            [ShimMethodAttribute("initializeDirectives", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "initializeDirectives", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeIntrospection" /></summary>
        public FakesDelegates.Action initializeIntrospection {
            // initializeIntrospection is replaced only for the bound object. Other instances keep
            // their real behaviour unless AllInstances is used.
            [ShimMethodAttribute("initializeIntrospection", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "initializeIntrospection", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeLogger" /></summary>
        public FakesDelegates.Action initializeLogger {
            // The stub for initializeLogger runs in place of that non-public method when it is
            // called on the bound object.
            [ShimMethodAttribute("initializeLogger", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "initializeLogger", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeParserPool" /></summary>
        public FakesDelegates.Action initializeParserPool {
            // initializeParserPool registers as a non-public, parameterless void method.
            [ShimMethodAttribute("initializeParserPool", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "initializeParserPool", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeProperties" /></summary>
        public FakesDelegates.Action initializeProperties {
            // initializeProperties follows the same non-public, parameterless registration.
            [ShimMethodAttribute("initializeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "initializeProperties", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeResourceManager" /></summary>
        public FakesDelegates.Action initializeResourceManager {
            // initializeResourceManager follows the same non-public, parameterless registration.
            [ShimMethodAttribute("initializeResourceManager", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "initializeResourceManager", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.setDefaultProperties" /></summary>
        public FakesDelegates.Action setDefaultProperties {
            // setDefaultProperties is registered by its exact name, including its lower-case first
            // letter, because the lookup is by that string.
            [ShimMethodAttribute("setDefaultProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "setDefaultProperties", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.showStackTrace" /></summary>
        public FakesDelegates.Func<bool> showStackTrace {
            // showStackTrace is the one non-public member here that returns a value. Its stub
            // returns a bool and takes no arguments.
            [ShimMethodAttribute("showStackTrace", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(bool) is the return type and no parameter types follow it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::NVelocity.Runtime.RuntimeInstance), base.Instance, "showStackTrace", typeof(bool));
            }
        }
        
        /// <summary>Defines shims for the instance members of all <seealso cref="T:NVelocity.Runtime.RuntimeInstance" /> instances.</summary>
        public static class AllInstances {
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.AddProperty(System.String,System.Object)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string, object> AddPropertyStringObject {
                // Unlike the per-object properties, these delegates already take the
                // RuntimeInstance as their first parameter. They need no Uncurrify, and a stub can
                // inspect the object the call was made on.
                [ShimMethodAttribute("AddProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The local f only holds value under its full delegate type before it is
                    // handed to ShimRuntime.
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string, object> f = value;
                    // The null instance argument makes this registration apply to calls on every
                    // RuntimeInstance, not to one bound object.
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "AddProperty", typeof(void), typeof(string), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.AddVelocimacro(System.String,System.String,System.String[],System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, string[], string, bool> AddVelocimacroStringStringStringArrayString {
                // The first delegate parameter is the receiving RuntimeInstance. The four
                // AddVelocimacro arguments come after it in declaration order.
                [ShimMethodAttribute("AddVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, string[], string, bool> f = value;
                    // The key is the same as the per-object registration except for the null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "AddVelocimacro", typeof(bool), typeof(string), typeof(string), typeof(string[]), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.ClearProperty(System.String)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string> ClearPropertyString {
                // For all instances, ClearProperty stubs receive the receiver followed by the
                // string argument.
                [ShimMethodAttribute("ClearProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "ClearProperty", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Configuration" />.</summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, Commons.Collections.ExtendedProperties> ConfigurationGet {
                // Here the getter stub takes the RuntimeInstance, so it can return a different
                // configuration for each object.
                [ShimMethodAttribute("get_Configuration", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // value is passed directly, because its delegate type already has the
                    // receiver-first shape the call needs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "get_Configuration", typeof(Commons.Collections.ExtendedProperties));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Configuration" />.</summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, Commons.Collections.ExtendedProperties> ConfigurationSetExtendedProperties {
                // The setter stub for all instances receives the receiver and the
                // ExtendedProperties being assigned.
                [ShimMethodAttribute("set_Configuration", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, Commons.Collections.ExtendedProperties> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "set_Configuration", typeof(void), typeof(Commons.Collections.ExtendedProperties));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.CreateNewParser" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, global::NVelocity.Runtime.Parser.Parser> CreateNewParser {
                // CreateNewParser for all instances returns the Parser from a stub that can see
                // which RuntimeInstance asked for it.
                [ShimMethodAttribute("CreateNewParser", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "CreateNewParser", typeof(global::NVelocity.Runtime.Parser.Parser));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Debug(System.Object)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> DebugObject {
                // Debug for all instances receives the receiver and the object argument.
                [ShimMethodAttribute("Debug", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Debug", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.DumpVMNamespace(System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, bool> DumpVMNamespaceString {
                // DumpVMNamespace for all instances returns a bool for each receiver and string
                // pair.
                [ShimMethodAttribute("DumpVMNamespace", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, bool> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "DumpVMNamespace", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Error(System.Object)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> ErrorObject {
                // Error for all instances uses the same key as its per-object form, with a null
                // instance.
                [ShimMethodAttribute("Error", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Error", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetApplicationAttribute(System.Object)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, object, object> GetApplicationAttributeObject {
                // GetApplicationAttribute for all instances can key its answer on both the
                // receiver and the attribute object.
                [ShimMethodAttribute("GetApplicationAttribute", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, object, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetApplicationAttribute", typeof(object), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetBoolean(System.String,System.Boolean)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, bool, bool> GetBooleanStringBoolean {
                // GetBoolean for all instances receives the receiver, the string and the bool, in
                // that order.
                [ShimMethodAttribute("GetBoolean", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, bool, bool> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetBoolean", typeof(bool), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetContent(System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, global::NVelocity.Runtime.Resource.ContentResource> GetContentString {
                // The single-string GetContent overload for all instances is told apart from the
                // next property by its parameter list.
                [ShimMethodAttribute("GetContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, global::NVelocity.Runtime.Resource.ContentResource> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetContent", typeof(global::NVelocity.Runtime.Resource.ContentResource), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetContent(System.String,System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Runtime.Resource.ContentResource> GetContentStringString {
                // The two-string GetContent overload for all instances.
                [ShimMethodAttribute("GetContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Runtime.Resource.ContentResource> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetContent", typeof(global::NVelocity.Runtime.Resource.ContentResource), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetInt(System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, int> GetIntString {
                // GetInt(string) for all instances. It leaves the GetInt(string, int) overload
                // untouched.
                [ShimMethodAttribute("GetInt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, int> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetInt", typeof(int), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetInt(System.String,System.Int32)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, int, int> GetIntStringInt32 {
                // GetInt(string, int) for all instances is selected by the added typeof(int)
                // parameter.
                [ShimMethodAttribute("GetInt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, int, int> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetInt", typeof(int), typeof(string), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetLoaderNameForResource(System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string> GetLoaderNameForResourceString {
                // GetLoaderNameForResource for all instances receives the receiver and the
                // resource name.
                [ShimMethodAttribute("GetLoaderNameForResource", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetLoaderNameForResource", typeof(string), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetProperty(System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, object> GetPropertyString {
                // GetProperty for all instances returns an object for each receiver and key.
                [ShimMethodAttribute("GetProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetProperty", typeof(object), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetString(System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string> GetStringString {
                // The single-string GetString overload for all instances.
                [ShimMethodAttribute("GetString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetString", typeof(string), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetString(System.String,System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, string> GetStringStringString {
                // The two-string GetString overload for all instances. The last string type
                // argument is the return type.
                [ShimMethodAttribute("GetString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, string> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetString", typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetTemplate(System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, global::NVelocity.Template> GetTemplateString {
                // The single-string GetTemplate overload for all instances.
                [ShimMethodAttribute("GetTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, global::NVelocity.Template> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetTemplate", typeof(global::NVelocity.Template), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetTemplate(System.String,System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Template> GetTemplateStringString {
                // The two-string GetTemplate overload for all instances.
                [ShimMethodAttribute("GetTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Template> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetTemplate", typeof(global::NVelocity.Template), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.GetVelocimacro(System.String,System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Runtime.Directive.Directive> GetVelocimacroStringString {
                // GetVelocimacro for all instances returns a Directive chosen from the receiver
                // and the two strings.
                [ShimMethodAttribute("GetVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, global::NVelocity.Runtime.Directive.Directive> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "GetVelocimacro", typeof(global::NVelocity.Runtime.Directive.Directive), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Info(System.Object)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> InfoObject {
                // Info for all instances receives the receiver and the object argument.
                [ShimMethodAttribute("Info", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Info", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Init" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> Init {
                // The parameterless Init for all instances takes just the receiver. An empty stub
                // turns every call into a no-op.
                [ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Init", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Init(Commons.Collections.ExtendedProperties)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, Commons.Collections.ExtendedProperties> InitExtendedProperties {
                // Init(ExtendedProperties) for all instances receives the receiver and the
                // properties object.
                [ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, Commons.Collections.ExtendedProperties> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Init", typeof(void), typeof(Commons.Collections.ExtendedProperties));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Init(System.String)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string> InitString {
                // Init(string) for all instances is selected by its single typeof(string)
                // parameter.
                [ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Init", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Introspector" />.</summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, global::NVelocity.Util.Introspection.Introspector> IntrospectorGet {
                // get_Introspector for all instances returns an Introspector for each receiver.
                [ShimMethodAttribute("get_Introspector", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "get_Introspector", typeof(global::NVelocity.Util.Introspection.Introspector));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.IsVelocimacro(System.String,System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, bool> IsVelocimacroStringString {
                // IsVelocimacro for all instances receives the receiver and two strings, and
                // returns a bool.
                [ShimMethodAttribute("IsVelocimacro", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, string, string, bool> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "IsVelocimacro", typeof(bool), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Log(NVelocity.Runtime.Log.LogLevel,System.Object)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, global::NVelocity.Runtime.Log.LogLevel, object> LogLogLevelObject {
                // Log for all instances is non-public, so it uses NonPublic binding flags and
                // SetShimNonPublicInstance with a null instance.
                [ShimMethodAttribute("Log", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, global::NVelocity.Runtime.Log.LogLevel, object> f = value;
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Log", typeof(void), typeof(global::NVelocity.Runtime.Log.LogLevel), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Parse(System.IO.TextReader,System.String)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, System.IO.TextReader, string, global::NVelocity.Runtime.Parser.Node.SimpleNode> ParseTextReaderString {
                // Parse(TextReader, string) for all instances. Its stub returns the SimpleNode the
                // caller receives.
                [ShimMethodAttribute("Parse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, System.IO.TextReader, string, global::NVelocity.Runtime.Parser.Node.SimpleNode> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Parse", typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(System.IO.TextReader), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Parse(System.IO.TextReader,System.String,System.Boolean)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, System.IO.TextReader, string, bool, global::NVelocity.Runtime.Parser.Node.SimpleNode> ParseTextReaderStringBoolean {
                // Parse(TextReader, string, bool) for all instances is selected by the trailing
                // bool parameter.
                [ShimMethodAttribute("Parse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, System.IO.TextReader, string, bool, global::NVelocity.Runtime.Parser.Node.SimpleNode> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Parse", typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(System.IO.TextReader), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.SetApplicationAttribute(System.Object,System.Object)" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, object, object, object> SetApplicationAttributeObjectObject {
                // SetApplicationAttribute for all instances receives the receiver and two objects,
                // and returns an object.
                [ShimMethodAttribute("SetApplicationAttribute", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, object, object, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "SetApplicationAttribute", typeof(object), typeof(object), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.SetProperty(System.String,System.Object)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string, object> SetPropertyStringObject {
                // SetProperty for all instances receives the receiver, the string and the object.
                [ShimMethodAttribute("SetProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, string, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "SetProperty", typeof(void), typeof(string), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:NVelocity.Runtime.RuntimeInstance.Uberspect" />.</summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, global::NVelocity.Util.Introspection.IUberspect> UberspectGet {
                // get_Uberspect for all instances returns an IUberspect for each receiver.
                [ShimMethodAttribute("get_Uberspect", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "get_Uberspect", typeof(global::NVelocity.Util.Introspection.IUberspect));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.Warn(System.Object)" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> WarnObject {
                // Warn for all instances receives the receiver and the object argument.
                [ShimMethodAttribute("Warn", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance, object> f = value;
                    ShimRuntime.SetShimPublicInstance(f, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "Warn", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeDirectiveManager" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> initializeDirectiveManager {
                // The non-public parameterless methods below register for all instances with the
                // receiver as the delegate's only input.
                [ShimMethodAttribute("initializeDirectiveManager", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "initializeDirectiveManager", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeDirectives" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> initializeDirectives {
                // initializeDirectives for all instances is replaced with an action on the
                // receiver.
                [ShimMethodAttribute("initializeDirectives", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "initializeDirectives", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeIntrospection" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> initializeIntrospection {
                // initializeIntrospection for all instances is replaced with an action on the
                // receiver.
                [ShimMethodAttribute("initializeIntrospection", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "initializeIntrospection", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeLogger" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> initializeLogger {
                // initializeLogger for all instances is replaced with an action on the receiver.
                [ShimMethodAttribute("initializeLogger", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "initializeLogger", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeParserPool" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> initializeParserPool {
                // initializeParserPool for all instances is replaced with an action on the
                // receiver.
                [ShimMethodAttribute("initializeParserPool", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "initializeParserPool", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeProperties" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> initializeProperties {
                // initializeProperties for all instances is replaced with an action on the
                // receiver.
                [ShimMethodAttribute("initializeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "initializeProperties", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.initializeResourceManager" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> initializeResourceManager {
                // initializeResourceManager for all instances is replaced with an action on the
                // receiver.
                [ShimMethodAttribute("initializeResourceManager", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "initializeResourceManager", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.setDefaultProperties" /></summary>
            public static FakesDelegates.Action<global::NVelocity.Runtime.RuntimeInstance> setDefaultProperties {
                // setDefaultProperties for all instances is replaced with an action on the
                // receiver.
                [ShimMethodAttribute("setDefaultProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "setDefaultProperties", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:NVelocity.Runtime.RuntimeInstance.showStackTrace" /></summary>
            public static FakesDelegates.Func<global::NVelocity.Runtime.RuntimeInstance, bool> showStackTrace {
                // showStackTrace for all instances returns a bool for each receiver. It is the
                // only value-returning non-public member registered in this class.
                [ShimMethodAttribute("showStackTrace", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.RuntimeInstance), null, "showStackTrace", typeof(bool));
                }
            }
        }
    }
}
