/*
 * Redirects calls on NVelocity's Resource type to test-supplied delegates through the Microsoft
 * Fakes shim runtime, so a test can replace the constructor, the property accessors and the
 * IsSourceModified, RequiresChecking and Touch methods without a real loader or template source.
 * Each setter hands a delegate to ShimRuntime along with the target type, a receiver and the
 * member's name, return type and parameter types. Members of a ShimResource object pass the
 * wrapped Instance, so their detours affect only that one object. Members of the static parts
 * (Behavior, Constructor and the nested AllInstances class) act type-wide. Shims take effect only
 * while a Fakes ShimsContext is open.
 */
using System;
using NVelocity.Runtime;
using NVelocity.Runtime.Resource.Loader;

namespace NVelocity.Runtime.Resource.Fakes
{
    /// <summary>
    /// Resource 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Runtime.Resource.Resource))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Resource 的填充码")]
    public class ShimResource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Runtime.Resource.Resource>
    {
        /// <summary>
        /// Wraps one existing Resource; the base class keeps it as Instance. Every instance-level
        /// setter below passes that object as the receiver, so a detour set here leaves other
        /// Resource objects running their own code.
        /// </summary>
        public ShimResource(NVelocity.Runtime.Resource.Resource instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide fallback so that Resource members with no detour run their real
        /// bodies. Use this when a test replaces only a few members and needs the rest to keep
        /// working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it applies to the whole Resource type
            // rather than to any one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the type-wide fallback so that a Resource member with no detour throws
        /// NotImplementedException. A test that calls an unexpected member then fails at once
        /// instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: there is no getter, so a test cannot read back the current
        /// fallback, only replace it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the Resource type itself, not to a wrapper, so a later
                // call to BehaveAsCurrent or BehaveAsNotImplemented replaces this one for every
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Resource.Resource), value);
            }
        }

        /// <summary>
        /// Replaces the body of Resource's non-public parameterless constructor for every object
        /// built while the shim is active. The delegate receives the object under construction, so
        /// a test can set up its state there.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource> Constructor
        {
            // The binding flags name a non-public instance constructor; together with the ".ctor"
            // name and the void return they identify the one member to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A null receiver makes the detour type-wide. The delegate is passed as it is,
                // because its single parameter already takes the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the Data getter of the wrapped object only. The supplied Func takes no receiver,
        /// because the setter below binds it to Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-free Func<object> into a function that also
                // accepts the Resource and ignores it. For example, with DataGet = () => "x" set
                // on a wrapper of r, r.Data returns "x" while other resources still return their
                // own data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, object>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "get_Data", typeof(object));
            }
        }

        /// <summary>
        /// Detours the Data setter of the wrapped object; the Action receives the value being
        /// assigned instead of storing it, unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing typeof(void) and typeof(object) give the return type and the single
                // parameter type, which must match set_Data for the detour to bind to that
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, object>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "set_Data", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Detours the Encoding getter of the wrapped object; the delegate's string result is
        /// returned to the caller in place of the stored encoding.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EncodingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Encoding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same adaptation as the other getters: the receiver-free Func<string> is wrapped
                // to accept and ignore the Resource argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, string>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "get_Encoding", typeof(string));
            }
        }

        /// <summary>
        /// Detours the Encoding setter of the wrapped object; the Action receives the string passed
        /// to the setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EncodingSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Encoding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, string>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "set_Encoding", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Unlike the property entries, this targets a method, so the member name has no get_
        /// prefix. The Func supplies the method's bool result for the wrapped object, for example
        /// () =&gt; true to report the source as changed on every check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSourceModified
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSourceModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, bool>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "IsSourceModified", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the LastModified getter of the wrapped object, which yields a long. For example,
        /// LastModifiedGet = () =&gt; 0 makes that object report 0 no matter what value it holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LastModifiedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, long>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "get_LastModified", typeof(long));
            }
        }

        /// <summary>
        /// Detours the LastModified setter of the wrapped object; the Action receives the long
        /// being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> LastModifiedSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, long>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "set_LastModified", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// Only the ModificationCheckInterval setter is shimmed here; no getter entry appears in
        /// this class. The Action receives the long interval passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ModificationCheckIntervalSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ModificationCheckInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter list typeof(long) must line up with the Action<long> delegate so
                // that the interval value reaches it unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, long>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "set_ModificationCheckInterval", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// Detours the Name getter of the wrapped object. For example, with NameGet = () =&gt;
        /// "a.vm", r.Name returns "a.vm" for that one wrapped Resource.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, string>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "get_Name", typeof(string));
            }
        }

        /// <summary>
        /// Detours the Name setter of the wrapped object; the Action receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, string>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the RequiresChecking method of the wrapped object; the Func supplies the bool
        /// the method returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresChecking
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RequiresChecking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, bool>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "RequiresChecking", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the ResourceLoader getter of the wrapped object, so a test can hand back its own
        /// ResourceLoader without wiring one into the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Loader.ResourceLoader> ResourceLoaderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResourceLoader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed here is ResourceLoader, matching the getter's signature
                // so the runtime binds the detour to get_ResourceLoader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, global::NVelocity.Runtime.Resource.Loader.ResourceLoader>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "get_ResourceLoader", typeof(global::NVelocity.Runtime.Resource.Loader.ResourceLoader));
            }
        }

        /// <summary>
        /// Detours the ResourceLoader setter of the wrapped object; the Action receives the loader
        /// being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Loader.ResourceLoader> ResourceLoaderSetResourceLoader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResourceLoader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, global::NVelocity.Runtime.Resource.Loader.ResourceLoader>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "set_ResourceLoader", typeof(void), typeof(global::NVelocity.Runtime.Resource.Loader.ResourceLoader));
            }
        }

        /// <summary>
        /// Only the RuntimeServices setter is shimmed; the Action receives the IRuntimeServices
        /// value passed to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.IRuntimeServices> RuntimeServicesSetIRuntimeServices
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RuntimeServices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource, global::NVelocity.Runtime.IRuntimeServices>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "set_RuntimeServices", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices));
            }
        }

        /// <summary>
        /// Detours the parameterless Touch method of the wrapped object. The FakesDelegates.Action
        /// takes no arguments, so the Touch call does no work beyond whatever the delegate does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Touch
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Touch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This Uncurrify takes only the Resource type argument, because Touch returns
                // nothing and takes no parameters; the adapted delegate just ignores its receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Resource.Resource>(value), typeof(global::NVelocity.Runtime.Resource.Resource), this.Instance, "Touch", typeof(void));
            }
        }

        /// <summary>
        /// Holds the type-wide versions of the instance detours above. They apply to every
        /// Resource, including objects created after the detour is set, and each delegate gets the
        /// receiver as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The Func receives the Resource whose Data getter was called, so one delegate can
            /// answer differently per object, for example res =&gt; res.GetHashCode().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, object> DataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passes null as the receiver so that the detour covers all instances. No
                    // Uncurrify is needed because the delegate already takes the Resource
                    // explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "get_Data", typeof(object));
                }
            }

            /// <summary>
            /// Type-wide Data setter detour; the Action gets the receiver and the assigned object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource, object> DataSetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "set_Data", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Type-wide Encoding getter detour; the Func maps the receiving Resource to the
            /// encoding string to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, string> EncodingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Encoding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "get_Encoding", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide Encoding setter detour; the Action gets the receiver and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource, string> EncodingSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Encoding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "set_Encoding", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of the IsSourceModified method; the Func maps each receiving
            /// Resource to its bool result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, bool> IsSourceModified
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSourceModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "IsSourceModified", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide LastModified getter detour. For example, res =&gt; 42L makes every
            /// Resource report 42.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, long> LastModifiedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "get_LastModified", typeof(long));
                }
            }

            /// <summary>
            /// Type-wide LastModified setter detour; the Action gets the receiver and the long
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource, long> LastModifiedSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "set_LastModified", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// Type-wide ModificationCheckInterval setter detour; the Action gets the receiver and
            /// the long interval.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource, long> ModificationCheckIntervalSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ModificationCheckInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "set_ModificationCheckInterval", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// Type-wide Name getter detour. The Func can inspect the receiver, so each resource
            /// can be given its own name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide Name setter detour; the Action gets the receiver and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "set_Name", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of the RequiresChecking method; the Func maps each receiver to its
            /// bool result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, bool> RequiresChecking
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RequiresChecking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "RequiresChecking", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide ResourceLoader getter detour; the Func returns the loader to report for
            /// the given Resource.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Resource.Resource, NVelocity.Runtime.Resource.Loader.ResourceLoader> ResourceLoaderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResourceLoader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "get_ResourceLoader", typeof(global::NVelocity.Runtime.Resource.Loader.ResourceLoader));
                }
            }

            /// <summary>
            /// Type-wide ResourceLoader setter detour; the Action gets the receiver and the loader
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource, NVelocity.Runtime.Resource.Loader.ResourceLoader> ResourceLoaderSetResourceLoader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResourceLoader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "set_ResourceLoader", typeof(void), typeof(global::NVelocity.Runtime.Resource.Loader.ResourceLoader));
                }
            }

            /// <summary>
            /// Type-wide RuntimeServices setter detour; the Action gets the receiver and the
            /// IRuntimeServices value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource, NVelocity.Runtime.IRuntimeServices> RuntimeServicesSetIRuntimeServices
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RuntimeServices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "set_RuntimeServices", typeof(void), typeof(global::NVelocity.Runtime.IRuntimeServices));
                }
            }

            /// <summary>
            /// Type-wide Touch detour; the Action gets only the receiving Resource because Touch
            /// has no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.Resource.Resource> Touch
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Touch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null receiver and the void return with no parameter types identify the
                    // type-wide, parameterless Touch method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Resource.Resource), null, "Touch", typeof(void));
                }
            }
        }
    }
}
