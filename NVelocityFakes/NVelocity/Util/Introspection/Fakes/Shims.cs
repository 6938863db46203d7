namespace NVelocity.Util.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Security.Permissions;


    /// <summary>Shim type for <see cref="NVelocity.Util.Introspection.Info" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Info 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NVelocity.Util.Introspection.Info))]
    public class ShimInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Util.Introspection.Info>
    {
        /// <summary>
        /// Use this form when the test has no existing Info to wrap. Use the wrapping constructor
        /// below to redirect an object the test already holds.
        /// </summary>
        public ShimInfo()
        {
        }

        /// <summary>
        /// The per-instance setters pass Instance to the runtime, so detours set through this shim
        /// affect only the given object. Other Info objects keep their real behaviour unless an
        /// AllInstances detour is set.
        /// </summary>
        public ShimInfo(NVelocity.Util.Introspection.Info instance) : 
                base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of all instance methods on Shim target type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to every Info instance method that has no explicit detour,
                // across all instances rather than only the one this shim wraps. As with all
                // shims, it takes effect only inside a ShimsContext scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Util.Introspection.Info), value);
            }
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are considered complete and
        /// functions will be invoked on the original instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls that have no detour fall through to the real Info code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are unimplemented and will throw a
        /// <see cref="System.NotImplementedException" />. Functions cannot
        /// return a default value, so they will throw a
        /// <see cref="System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any Info instance method without its own detour throws
            // NotImplementedException, so the test fails on a call it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of Info.get_Column()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ColumnGet
        {
            // The name given to ShimMethod and to the runtime must be the compiled accessor name
            // get_Column, not the property name Column.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				// Uncurrify turns the parameterless test delegate into one that takes the Info
				// receiver first, which is the shape the runtime needs for an instance method.
				// Passing Instance binds the detour to this shim's object only.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVelocity.Util.Introspection.Info, System.Int32>(), typeof(NVelocity.Util.Introspection.Info), Instance, "get_Column", typeof(System.Int32),new System.Type[0]);
			}
        }

        /// <summary>Sets the stub of Info.Info(System.String templateName, System.Int32 line, System.Int32 column)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.Info, System.String, System.Int32, System.Int32> ConstructorStringInt32Int32
        {
            // Constructor detours are static because they must be in place before the object
            // exists. The delegate receives the object under construction as its first argument,
            // followed by the constructor's arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				// Instance is null here, so every call to this constructor is detoured. The three
				// Type entries must match Info(string, int, int) in order to select that overload.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.Info), null, ".ctor", typeof(void),new System.Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32) });
			}
        }

        /// <summary>Sets the stub of Info.get_Line()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LineGet
        {
            // The accessor name get_Line must match the compiled getter, as with ColumnGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Line", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				// The detour is bound to this shim's Instance only, following the same pattern as
				// ColumnGet.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVelocity.Util.Introspection.Info, System.Int32>(), typeof(NVelocity.Util.Introspection.Info), Instance, "get_Line", typeof(System.Int32),new System.Type[0]);
			}
        }

        /// <summary>Sets the stub of Info.get_TemplateName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TemplateNameGet
        {
            // The accessor name get_TemplateName must match the compiled getter, and the String
            // return type must match its declared type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVelocity.Util.Introspection.Info, System.String>(), typeof(NVelocity.Util.Introspection.Info), Instance, "get_TemplateName", typeof(System.String),new System.Type[0]);
			}
        }

        /// <summary>Sets the stub of Info.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            // Setting this property detours Info.ToString for the wrapped instance only. The
            // all-instances counterpart is named ToString01 but targets the same method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVelocity.Util.Introspection.Info, System.String>(), typeof(NVelocity.Util.Introspection.Info), Instance, "ToString", typeof(System.String),new System.Type[0]);
			}
        }

        /// <summary>
        /// Contains methods that target all instances of type 
        /// <see cref="NVelocity.Util.Introspection.Info" />.
        /// </summary>
        public static class AllInstances
        {
    
            /// <summary>Sets the stub of Info.get_Column()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Util.Introspection.Info, System.Int32> ColumnGet
            {
                // AllInstances setters already take the receiver as their first argument, so no
                // Uncurrify is needed. Null is passed as the instance, which applies the detour to
                // every Info.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.Info), null, "get_Column", typeof(System.Int32),new System.Type[0]);
				}
            }
    
            /// <summary>Sets the stub of Info.get_Line()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Util.Introspection.Info, System.Int32> LineGet
            {
                // A null instance makes the Line getter detour apply to every Info.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Line", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.Info), null, "get_Line", typeof(System.Int32),new System.Type[0]);
				}
            }
    
            /// <summary>Sets the stub of Info.get_TemplateName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Util.Introspection.Info, System.String> TemplateNameGet
            {
                // A null instance makes the TemplateName getter detour apply to every Info.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TemplateName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.Info), null, "get_TemplateName", typeof(System.String),new System.Type[0]);
				}
            }
    
            /// <summary>Sets the stub of Info.ToString()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Util.Introspection.Info, System.String> ToString01
            {
                // The property is named ToString01, but the string passed to the runtime is still
                // ToString, so it detours the same method as the per-instance property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.Info), null, "ToString", typeof(System.String),new System.Type[0]);
				}
            }
        }
    }
}

namespace NVelocity.Util.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Security.Permissions;


    /// <summary>Shim type for <see cref="NVelocity.Util.Introspection.IntrospectionCacheData" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("IntrospectionCacheData 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NVelocity.Util.Introspection.IntrospectionCacheData))]
    public class ShimIntrospectionCacheData : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Util.Introspection.IntrospectionCacheData>
    {
        public ShimIntrospectionCacheData()
        {
        }

        /// <summary>
        /// Per-instance detours need a wrapped object, but this shim declares only a static
        /// constructor detour. Wrapping mainly lets the type-wide Behavior be paired with a
        /// specific object.
        /// </summary>
        public ShimIntrospectionCacheData(NVelocity.Util.Introspection.IntrospectionCacheData instance) : 
                base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of all instance methods on Shim target type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the IntrospectionCacheData type, so it covers all of
                // its instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Util.Introspection.IntrospectionCacheData), value);
            }
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are considered complete and
        /// functions will be invoked on the original instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are unimplemented and will throw a
        /// <see cref="System.NotImplementedException" />. Functions cannot
        /// return a default value, so they will throw a
        /// <see cref="System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the stub of
        /// IntrospectionCacheData.IntrospectionCacheData()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.IntrospectionCacheData> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				// The empty Type array targets only the parameterless IntrospectionCacheData
				// constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.IntrospectionCacheData), null, ".ctor", typeof(void),new System.Type[0]);
			}
        }
    }
}

namespace NVelocity.Util.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Security.Permissions;


    /// <summary>Shim type for <see cref="NVelocity.Util.Introspection.Introspector" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Introspector 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NVelocity.Util.Introspection.Introspector))]
    public class ShimIntrospector : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Util.Introspection.Introspector>
    {
        public ShimIntrospector()
        {
        }

        /// <summary>
        /// Detours set on the properties of this shim affect only the wrapped Introspector.
        /// </summary>
        public ShimIntrospector(NVelocity.Util.Introspection.Introspector instance) : 
                base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of all instance methods on Shim target type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to Introspector itself. Registrations made against
                // IntrospectorBase are kept separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Util.Introspection.Introspector), value);
            }
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are considered complete and
        /// functions will be invoked on the original instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are unimplemented and will throw a
        /// <see cref="System.NotImplementedException" />. Functions cannot
        /// return a default value, so they will throw a
        /// <see cref="System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the stub of
        /// Introspector.ClearCache()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCache
        {
            // ClearCache is non-public, so the attribute flags and the runtime call both use the
            // NonPublic variants. The public variants would not resolve this method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearCache", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
				// The test's Action has no receiver, so it is uncurried into an Action taking the
				// Introspector before being bound to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NVelocity.Util.Introspection.Introspector>(), typeof(NVelocity.Util.Introspection.Introspector), Instance, "ClearCache", typeof(void),new System.Type[0]);
			}
        }

        /// <summary>
        /// Sets the stub of
        /// Introspector.Introspector(IRuntimeLogger runtimeLogger)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.Introspector, NVelocity.Runtime.IRuntimeLogger> ConstructorIRuntimeLogger
        {
            // This detours Introspector(IRuntimeLogger). The delegate receives the new object and
            // then the logger argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				// The single IRuntimeLogger entry selects that constructor overload. Null applies
				// the detour to every construction.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.Introspector), null, ".ctor", typeof(void),new System.Type[] { typeof(NVelocity.Runtime.IRuntimeLogger) });
			}
        }

        /// <summary>
        /// Contains methods that target all instances of type 
        /// <see cref="NVelocity.Util.Introspection.Introspector" />.
        /// </summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Sets the stub of
            /// Introspector.ClearCache()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.Introspector> ClearCache
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearCache", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					// Null applies this non-public ClearCache detour to every Introspector.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NVelocity.Util.Introspection.Introspector), null, "ClearCache", typeof(void),new System.Type[0]);
				}
            }
        }
    }
}

namespace NVelocity.Util.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Security.Permissions;


    /// <summary>Shim type for <see cref="NVelocity.Util.Introspection.IntrospectorBase" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("IntrospectorBase 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NVelocity.Util.Introspection.IntrospectorBase))]
    public class ShimIntrospectorBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Util.Introspection.IntrospectorBase>
    {
        /// <summary>
        /// Only a wrapping constructor is offered, so this shim can only redirect an
        /// IntrospectorBase instance that a test already holds.
        /// </summary>
        public ShimIntrospectorBase(NVelocity.Util.Introspection.IntrospectorBase instance) : 
                base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of all instance methods on Shim target type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Util.Introspection.IntrospectorBase), value);
            }
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are considered complete and
        /// functions will be invoked on the original instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are unimplemented and will throw a
        /// <see cref="System.NotImplementedException" />. Functions cannot
        /// return a default value, so they will throw a
        /// <see cref="System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of IntrospectorBase.ClearCache()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCache
        {
            // This registers the detour against IntrospectorBase. ShimIntrospector registers its
            // own ClearCache detour against Introspector, under a separate type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearCache", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NVelocity.Util.Introspection.IntrospectorBase>(), typeof(NVelocity.Util.Introspection.IntrospectorBase), Instance, "ClearCache", typeof(void),new System.Type[0]);
			}
        }

        /// <summary>
        /// Sets the stub of
        /// IntrospectorBase.IntrospectorBase()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.IntrospectorBase> Constructor
        {
            // The IntrospectorBase constructor is non-public, so it is detoured through the
            // NonPublic flags and SetShimNonPublicInstance. This differs from the other
            // constructor detours here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
				// The empty Type array selects the parameterless base constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NVelocity.Util.Introspection.IntrospectorBase), null, ".ctor", typeof(void),new System.Type[0]);
			}
        }

        /// <summary>
        /// Contains methods that target all instances of type 
        /// <see cref="NVelocity.Util.Introspection.IntrospectorBase" />.
        /// </summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Sets the stub of
            /// IntrospectorBase.ClearCache()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.IntrospectorBase> ClearCache
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearCache", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
					// Null applies the detour to every IntrospectorBase. NonPublic is used because
					// the method is not public.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NVelocity.Util.Introspection.IntrospectorBase), null, "ClearCache", typeof(void),new System.Type[0]);
				}
            }
        }
    }
}

namespace NVelocity.Util.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Security.Permissions;


    /// <summary>Shim type for <see cref="NVelocity.Util.Introspection.MethodMap" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MethodMap 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NVelocity.Util.Introspection.MethodMap))]
    public class ShimMethodMap : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Util.Introspection.MethodMap>
    {
        public ShimMethodMap()
        {
        }

        /// <summary>
        /// Only calls on the wrapped MethodMap reach detours set through this shim's instance
        /// properties.
        /// </summary>
        public ShimMethodMap(NVelocity.Util.Introspection.MethodMap instance) : 
                base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of all instance methods on Shim target type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior covers MethodMap instance methods that have no explicit detour. The
                // nested AmbiguousException type has its own Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Util.Introspection.MethodMap), value);
            }
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are considered complete and
        /// functions will be invoked on the original instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior of the shimmed instance to delegate to the
        /// original object instance. Actions are unimplemented and will throw a
        /// <see cref="System.NotImplementedException" />. Functions cannot
        /// return a default value, so they will throw a
        /// <see cref="System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of MethodMap.MethodMap()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.MethodMap> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				// Null is passed as the instance, and the empty Type array selects the
				// parameterless MethodMap constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.MethodMap), null, ".ctor", typeof(void),new System.Type[0]);
			}
        }

        /// <summary>
        /// Sets the stub of
        /// MethodMap.Get(string methodKey)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Collections.IList> GetString
        {
            // The attribute carries the real method name Get. The property name GetString also
            // records the parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
				// This converts the delegate to receiver-first form, taking the MethodMap and then
				// the methodKey string, before it is bound to Instance.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Util.Introspection.MethodMap, string, System.Collections.IList> tempValue = value.Uncurrify<NVelocity.Util.Introspection.MethodMap, string, System.Collections.IList>();
				// The single String entry ties this detour to Get(string). Instance limits the
				// detour to the wrapped MethodMap.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempValue, typeof(NVelocity.Util.Introspection.MethodMap), Instance, "Get", typeof(System.Collections.IList),new System.Type[] { typeof(System.String) });
			}
        }

        /// <summary>
        /// Contains methods that target all instances of type 
        /// <see cref="NVelocity.Util.Introspection.MethodMap" />.
        /// </summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Sets the stub of
            /// MethodMap.Get(string methodKey)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Util.Introspection.MethodMap, System.String, System.Collections.IList> GetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					// The delegate is already in receiver-first form, so it is registered
					// unchanged with a null instance, which covers every MethodMap.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Util.Introspection.MethodMap, string, System.Collections.IList> hookValue = value;
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(hookValue, typeof(NVelocity.Util.Introspection.MethodMap), null, "Get", typeof(System.Collections.IList),new System.Type[] { typeof(System.String) });
				}
            }
        }

        /// <summary>
        /// Shim type for
        /// <see cref="NVelocity.Util.Introspection.MethodMap.AmbiguousException" />
        /// </summary>
        [DebuggerDisplay("AmbiguousException 的填充码")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NVelocity.Util.Introspection.AmbiguousException))]
        public class ShimAmbiguousException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVelocity.Util.Introspection.AmbiguousException>
        {
            public ShimAmbiguousException()
            {
            }
            
            /// <summary>
            /// Wrap an existing AmbiguousException when a test needs to Bind its ISerializable
            /// members.
            /// </summary>
            public ShimAmbiguousException(NVelocity.Util.Introspection.AmbiguousException instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Bind routes calls made on the wrapped exception through ISerializable to detours set
            /// on this shim.
            /// </summary>
            public ShimAmbiguousException Bind(System.Runtime.Serialization.ISerializable target)
            {
                // A null target is rejected before anything is registered with the runtime.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NVelocity.Util.Introspection.AmbiguousException, ShimAmbiguousException, System.Runtime.Serialization.ISerializable>(this, target);
                // Returns this shim so the call can be chained onto a constructor expression.
                return this;
            }
            
            /// <summary>
            /// Gets or sets the behavior of all instance methods on Shim target type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The same type-wide rule applies to the nested exception type: the behavior
                    // covers every instance method of AmbiguousException without a detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVelocity.Util.Introspection.AmbiguousException), value);
                }
            }
            
            /// <summary>
            /// Sets the default behavior of the shimmed instance to delegate to the
            /// original object instance. Actions are considered complete and
            /// functions will be invoked on the original instance.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sets the default behavior of the shimmed instance to delegate to the
            /// original object instance. Actions are unimplemented and will throw a
            /// <see cref="System.NotImplementedException" />. Functions cannot
            /// return a default value, so they will throw a
            /// <see cref="System.NotImplementedException" />.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the stub of
            /// MethodMap.AmbiguousException.AmbiguousException()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Util.Introspection.AmbiguousException> Constructor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
					// Only the parameterless AmbiguousException constructor is detoured. Null
					// applies the detour to every construction.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVelocity.Util.Introspection.AmbiguousException), null, ".ctor", typeof(void),new System.Type[0]);
				}
            }
        }
    }
}
