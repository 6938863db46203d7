/*
 * Redirects calls on NVelocity's UberspectImpl and its three nested classes VelGetterImpl,
 * VelMethodImpl and VelSetterImpl to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime. Each shim class works at three levels: static methods set the fallback for members
 * that have no delegate, instance properties detour one member on the wrapped object only, and a
 * nested AllInstances class detours a member on every object of the type. Every property is
 * write-only, and assigning it registers the detour with ShimRuntime, keyed by member name, return
 * type and parameter-type array. Detours only take effect while a ShimsContext is open, so a test
 * must create one before assigning them.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NVelocity.Util.Introspection.Fakes
{
    /// <summary>
    /// UberspectImpl 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("UberspectImpl 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.Introspection.UberspectImpl))]
    public class ShimUberspectImpl : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.Introspection.UberspectImpl>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimUberspectImpl()
        {
        }

        /// <summary>
        /// 使用给定实例初始化新的填充码
        /// </summary>
        public ShimUberspectImpl(global::NVelocity.Util.Introspection.UberspectImpl instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码设置为在使用默认行为时调用基础实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each UberspectImpl member that has no delegate run its real
            // implementation, so a test can detour one method and leave the others working as
            // usual.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充码设置为在使用默认行为时调用抛出一个 <see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented as the fallback, calling any UberspectImpl member that has no
            // delegate throws NotImplementedException, which makes calls the test did not set up
            // fail loudly instead of running real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the behavior of the shims for this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back here; the value is
            // attached to the whole UberspectImpl type, not to the instance this shim wraps.
            set
            {
                // Assigning ShimBehaviors.CurrentProxy or ShimBehaviors.NotImplemented here has
                // the same effect as calling BehaveAsCurrent or BehaveAsNotImplemented.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl), value);
            }
        }

        /// <summary>
        /// Bind填充码。
        /// </summary>
        public ShimUberspectImpl Bind(NVelocity.Util.Introspection.IUberspect target)
        {
            // The cast to object makes this a plain reference comparison against null, whatever
            // the declared type of target.
            if ((object)target == null)
            {
                // The target is checked before ShimRuntime.Bind runs, so a null argument throws
                // without binding anything.
                throw new System.ArgumentNullException("target");
            }
            // Routes the IUberspect members of the wrapped UberspectImpl to the matching members
            // of target, so a stub or other IUberspect implementation supplies their results for
            // this instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Util.Introspection.UberspectImpl, ShimUberspectImpl, NVelocity.Util.Introspection.IUberspect>(this, target);
            // Returning the shim lets calls chain, for example new
            // ShimUberspectImpl(x).Bind(a).Bind(b) binds both interfaces in one expression.
            return this;
        }

        /// <summary>
        /// Bind填充码。
        /// </summary>
        public ShimUberspectImpl Bind(NVelocity.Util.Introspection.UberspectLoggable target)
        {
            // Same null check as the IUberspect overload; the two Bind overloads differ only in
            // which interface's members are taken from target.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the members declared by UberspectLoggable are routed to target here; binding
            // IUberspect as well needs the other overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Util.Introspection.UberspectImpl, ShimUberspectImpl, NVelocity.Util.Introspection.UberspectLoggable>(this, target);
            // Returns the same shim so this call can be chained with the IUberspect overload.
            return this;
        }
        /// <summary>
        /// 构造函数 (20)的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.UberspectImpl> Constructor
        {
            // The constructor detour is static because no instance exists yet to limit it to; the
            // delegate receives the object under construction as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty Type array select the parameterless constructor, so
                // the delegate runs for every UberspectImpl built that way while the detour is
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl), null, ".ctor", typeof(void),new Type[]{});
            }
        }
        /// <summary>
        /// GetMethod (20)的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object[], NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelMethod> GetMethodObjectStringObjectArrayInfo
        {
            // The ShimMethod attribute names the member this setter detours; the property name
            // adds the parameter types so overloads stay apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMethod", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no receiver parameter, into one that
                // takes the UberspectImpl first; passing Instance limits the detour to that one
                // object, and the four-entry Type array with IVelMethod as return type selects
                // GetMethod(object, string, object[], Info).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl, object, string, object[], NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelMethod>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "GetMethod", typeof(NVelocity.Util.Introspection.IVelMethod), new Type[]{typeof(object), typeof(string), typeof(object[]), typeof(NVelocity.Util.Introspection.Info)});
            }
        }
        /// <summary>
        /// GetPropertyGet (20)的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelPropertyGet> GetPropertyGetObjectStringInfo
        {
            // Detours GetPropertyGet on the wrapped instance; the delegate gets the target object,
            // the property name and the Info argument that GetPropertyGet receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyGet", 20)]
            set
            {
                // The overload is matched by object, string and Info with IVelPropertyGet as
                // return type; whatever the delegate returns, null included, becomes the lookup
                // result for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl, object, string, NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelPropertyGet>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "GetPropertyGet", typeof(NVelocity.Util.Introspection.IVelPropertyGet), new Type[]{typeof(object), typeof(string), typeof(NVelocity.Util.Introspection.Info)});
            }
        }
        /// <summary>
        /// GetPropertySet (20)的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object, NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelPropertySet> GetPropertySetObjectStringObjectInfo
        {
            // Detours GetPropertySet, which takes one more argument than GetPropertyGet: the
            // object in the third position, between the property name and the Info.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertySet", 20)]
            set
            {
                // The Type array lists object, string, object and Info in declaration order to
                // select the GetPropertySet overload; the detour is bound to Instance, so other
                // UberspectImpl objects are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl, object, string, object, NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelPropertySet>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "GetPropertySet", typeof(NVelocity.Util.Introspection.IVelPropertySet), new Type[]{typeof(object), typeof(string), typeof(object), typeof(NVelocity.Util.Introspection.Info)});
            }
        }
        /// <summary>
        /// Init (20)的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            // Init takes no arguments and returns nothing, so the per-instance delegate is a plain
            // Action with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
            set
            {
                // Uncurrify with only the UberspectImpl type argument adds the receiver as the
                // sole parameter; the empty Type array matches the parameterless Init.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "Init", typeof(void),new Type[]{});
            }
        }
        /// <summary>
        /// set_RuntimeLogger (20)的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NVelocity.Runtime.IRuntimeLogger> RuntimeLoggerSetIRuntimeLogger
        {
            // set_RuntimeLogger is the setter of the RuntimeLogger property, so this detour
            // intercepts assignments to that property on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RuntimeLogger", 20)]
            set
            {
                // The delegate receives the IRuntimeLogger being assigned; whether the real setter
                // still runs depends entirely on what the delegate does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl, NVelocity.Runtime.IRuntimeLogger>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "set_RuntimeLogger", typeof(void), new Type[]{typeof(NVelocity.Runtime.IRuntimeLogger)});
            }
        }
        
        /// <summary>
        /// UberspectImpl 实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// GetMethod (20)的所有实例的填充码。
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl, object, string, object[], NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelMethod> GetMethodObjectStringObjectArrayInfo
            {
                // AllInstances members pass null as the instance, so the detour covers every
                // UberspectImpl; the delegate's first parameter is the receiving object, which
                // lets one delegate tell instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMethod", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate type already takes the
                    // UberspectImpl as its first parameter, followed by GetMethod's four
                    // arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl), null, "GetMethod", typeof(NVelocity.Util.Introspection.IVelMethod), new Type[]{typeof(object), typeof(string), typeof(object[]), typeof(NVelocity.Util.Introspection.Info)});
                }
            }
            /// <summary>
            /// GetPropertyGet (20)的所有实例的填充码。
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl, object, string, NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelPropertyGet> GetPropertyGetObjectStringInfo
            {
                // Detours GetPropertyGet for every UberspectImpl; the receiver comes first, then
                // the object, property name and Info.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyGet", 20)]
                set
                {
                    // Matched by the same return type and Type array as the per-instance
                    // GetPropertyGetObjectStringInfo, but registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl), null, "GetPropertyGet", typeof(NVelocity.Util.Introspection.IVelPropertyGet), new Type[]{typeof(object), typeof(string), typeof(NVelocity.Util.Introspection.Info)});
                }
            }
            /// <summary>
            /// GetPropertySet (20)的所有实例的填充码。
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl, object, string, object, NVelocity.Util.Introspection.Info, NVelocity.Util.Introspection.IVelPropertySet> GetPropertySetObjectStringObjectInfo
            {
                // Detours GetPropertySet on every UberspectImpl; the delegate has five inputs:
                // receiver, target object, property name, the extra object argument and Info.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertySet", 20)]
                set
                {
                    // Same overload key as the per-instance GetPropertySet detour, registered for
                    // all instances through the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl), null, "GetPropertySet", typeof(NVelocity.Util.Introspection.IVelPropertySet), new Type[]{typeof(object), typeof(string), typeof(object), typeof(NVelocity.Util.Introspection.Info)});
                }
            }
            /// <summary>
            /// Init (20)的所有实例的填充码。
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.UberspectImpl> Init
            {
                // The Action takes only the UberspectImpl, because Init itself has no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
                set
                {
                    // Replaces Init on every UberspectImpl while the context is open, including
                    // objects created before the detour was set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl), null, "Init", typeof(void),new Type[]{});
                }
            }
            /// <summary>
            /// set_RuntimeLogger (20)的所有实例的填充码。
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.UberspectImpl, NVelocity.Runtime.IRuntimeLogger> RuntimeLoggerSetIRuntimeLogger
            {
                // Intercepts assignments to RuntimeLogger on all UberspectImpl objects; the
                // delegate gets the receiver and the logger being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RuntimeLogger", 20)]
                set
                {
                    // The single-entry Type array with IRuntimeLogger and the void return type
                    // pick out the property setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl), null, "set_RuntimeLogger", typeof(void), new Type[]{typeof(NVelocity.Runtime.IRuntimeLogger)});
                }
            }
        }
        
        /// <summary>
        /// VelGetterImpl 的填充码
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl))]
        [System.Diagnostics.DebuggerDisplay("VelGetterImpl 的填充码")]
        public class ShimVelGetterImpl : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl>
        {
            /// <summary>
            /// 初始化新的填充码实例
            /// </summary>
            public ShimVelGetterImpl()
            {
            }

            /// <summary>
            /// 使用给定实例初始化新的填充码
            /// </summary>
            public ShimVelGetterImpl(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl instance) : base(instance)
            {
            }

            /// <summary>
            /// 将填充码设置为在使用默认行为时调用基础实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Members of VelGetterImpl that have no delegate fall back to the real
                // implementation; this is set separately from UberspectImpl's fallback because the
                // behavior is attached per type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充码设置为在使用默认行为时调用抛出一个 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Calls to VelGetterImpl members without a delegate throw NotImplementedException;
                // UberspectImpl and the other nested classes keep their own fallback.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }

            /// <summary>
            /// Sets the behavior of the shims for this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only; assigning attaches the IShimBehavior to the VelGetterImpl type as a
                // whole.
                set
                {
                    // Equivalent to BehaveAsCurrent or BehaveAsNotImplemented when given
                    // CurrentProxy or NotImplemented.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), value);
                }
            }

            /// <summary>
            /// Bind填充码。
            /// </summary>
            public ShimUberspectImpl.ShimVelGetterImpl Bind(NVelocity.Util.Introspection.IVelPropertyGet target)
            {
                // Reference check against null, as in the other Bind methods.
                if ((object)target == null)
                {
                    // Throws before any binding, so the shim is left as it was.
                    throw new System.ArgumentNullException("target");
                }
                // Routes the IVelPropertyGet members of the wrapped VelGetterImpl to target, so a
                // stub getter can supply Cacheable, MethodName and Invoke results for this one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, ShimUberspectImpl.ShimVelGetterImpl, NVelocity.Util.Introspection.IVelPropertyGet>(this, target);
                // Returns the shim so further setup can be chained.
                return this;
            }
        
            /// <summary>
            /// get_Cacheable (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CacheableGet
            {
                // get_Cacheable is the getter of the Cacheable property; the delegate's bool
                // result is what callers read from this instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cacheable", 20)]
                set
                {
                    // The empty Type array and bool return type select the parameterless property
                    // getter; Instance restricts the detour to the wrapped VelGetterImpl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, bool>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "get_Cacheable", typeof(bool), new Type[]{});
                }
            }
            /// <summary>
            /// 构造函数 (20)的填充码
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, NVelocity.Runtime.Introspection.AbstractExecutor> ConstructorAbstractExecutor
            {
                // Static constructor detour; the delegate receives the VelGetterImpl being built
                // and the AbstractExecutor passed to its constructor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    // The Type array with one AbstractExecutor entry selects that constructor, and
                    // the null instance makes it apply to every construction through it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), null, ".ctor", typeof(void), new Type[]{typeof(NVelocity.Runtime.Introspection.AbstractExecutor)});
                }
            }
            /// <summary>
            /// Invoke (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> InvokeObject
            {
                // Invoke here takes one object and returns an object; the per-instance delegate
                // receives that object and its return value becomes the call's result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invoke", 20)]
                set
                {
                    // Overload chosen by the single object parameter and object return type; this
                    // keeps it apart from VelMethodImpl.Invoke and VelSetterImpl.Invoke, which are
                    // separate types with different parameter lists.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, object, object>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "Invoke", typeof(object), new Type[]{typeof(object)});
                }
            }
            /// <summary>
            /// get_MethodName (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MethodNameGet
            {
                // Detours the MethodName getter on the wrapped VelGetterImpl; the delegate's
                // string is returned as the name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MethodName", 20)]
                set
                {
                    // Empty Type array and string return type match the property getter; Instance
                    // limits it to this object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, string>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "get_MethodName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// VelGetterImpl 实例的填充码。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// get_Cacheable (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, bool> CacheableGet
                {
                    // Makes Cacheable report the delegate's result for every VelGetterImpl; the
                    // delegate receives the instance being queried.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cacheable", 20)]
                    set
                    {
                        // Registered with a null instance, so it is not tied to any wrapped
                        // object.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), null, "get_Cacheable", typeof(bool), new Type[]{});
                    }
                }
                /// <summary>
                /// Invoke (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, object, object> InvokeObject
                {
                    // Detours Invoke on all VelGetterImpl objects; the delegate gets the receiver
                    // and the single object argument.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invoke", 20)]
                    set
                    {
                        // Keyed by one object parameter and an object return, as in the
                        // per-instance InvokeObject.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), null, "Invoke", typeof(object), new Type[]{typeof(object)});
                    }
                }
                /// <summary>
                /// get_MethodName (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl, string> MethodNameGet
                {
                    // Supplies MethodName for every VelGetterImpl from the delegate, which can
                    // vary the name by receiver.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MethodName", 20)]
                    set
                    {
                        // The parameterless getter signature with a string return selects
                        // get_MethodName.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelGetterImpl), null, "get_MethodName", typeof(string), new Type[]{});
                    }
                }
            }
        }
        
        /// <summary>
        /// VelMethodImpl 的填充码
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl))]
        [System.Diagnostics.DebuggerDisplay("VelMethodImpl 的填充码")]
        public class ShimVelMethodImpl : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl>
        {
            /// <summary>
            /// 初始化新的填充码实例
            /// </summary>
            public ShimVelMethodImpl()
            {
            }

            /// <summary>
            /// 使用给定实例初始化新的填充码
            /// </summary>
            public ShimVelMethodImpl(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl instance) : base(instance)
            {
            }

            /// <summary>
            /// 将填充码设置为在使用默认行为时调用基础实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Members of VelMethodImpl without a delegate run their real code; this fallback
                // is independent of the one set on UberspectImpl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充码设置为在使用默认行为时调用抛出一个 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unhandled VelMethodImpl members throw NotImplementedException once this fallback
                // is attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }

            /// <summary>
            /// Sets the behavior of the shims for this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only property that attaches any IShimBehavior to the VelMethodImpl type.
                set
                {
                    // Applies to every VelMethodImpl member that has not been given a delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), value);
                }
            }

            /// <summary>
            /// Bind填充码。
            /// </summary>
            public ShimUberspectImpl.ShimVelMethodImpl Bind(NVelocity.Util.Introspection.IVelMethod target)
            {
                // Plain reference comparison, as in the other Bind methods.
                if ((object)target == null)
                {
                    // A null target throws before anything is registered.
                    throw new System.ArgumentNullException("target");
                }
                // Routes the IVelMethod members of the wrapped VelMethodImpl to target for this
                // instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl, ShimUberspectImpl.ShimVelMethodImpl, NVelocity.Util.Introspection.IVelMethod>(this, target);
                // Returns the shim to allow chained setup.
                return this;
            }
        
            /// <summary>
            /// get_Cacheable (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CacheableGet
            {
                // The delegate decides what Cacheable returns on the wrapped VelMethodImpl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cacheable", 20)]
                set
                {
                    // Selected by no parameters and a bool return; bound to Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl, bool>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "get_Cacheable", typeof(bool), new Type[]{});
                }
            }
            /// <summary>
            /// Invoke (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object[], object> InvokeObjectObjectArray
            {
                // VelMethodImpl.Invoke takes an object and an object[]; the delegate receives both
                // and its result is returned to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invoke", 20)]
                set
                {
                    // The two-entry Type array, object then object[], selects this overload;
                    // Uncurrify adds the VelMethodImpl as the receiver argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl, object, object[], object>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "Invoke", typeof(object), new Type[]{typeof(object), typeof(object[])});
                }
            }
            /// <summary>
            /// get_MethodName (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MethodNameGet
            {
                // Supplies MethodName for the wrapped VelMethodImpl from the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MethodName", 20)]
                set
                {
                    // Matched as a parameterless getter returning string, limited to Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl, string>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "get_MethodName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// VelMethodImpl 实例的填充码。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// get_Cacheable (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl, bool> CacheableGet
                {
                    // Cacheable for all VelMethodImpl objects comes from this delegate, which
                    // receives the instance being asked.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cacheable", 20)]
                    set
                    {
                        // Null instance means the detour is shared across every VelMethodImpl.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), null, "get_Cacheable", typeof(bool), new Type[]{});
                    }
                }
                /// <summary>
                /// Invoke (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl, object, object[], object> InvokeObjectObjectArray
                {
                    // Invoke for every VelMethodImpl; the delegate gets the receiver, the object
                    // and the object[] argument array.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invoke", 20)]
                    set
                    {
                        // Same overload key as the per-instance InvokeObjectObjectArray: object
                        // and object[] in, object out.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), null, "Invoke", typeof(object), new Type[]{typeof(object), typeof(object[])});
                    }
                }
                /// <summary>
                /// get_MethodName (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl, string> MethodNameGet
                {
                    // MethodName for every VelMethodImpl comes from the delegate, keyed by
                    // receiver.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MethodName", 20)]
                    set
                    {
                        // Registered with a null instance and the getter signature of MethodName.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelMethodImpl), null, "get_MethodName", typeof(string), new Type[]{});
                    }
                }
            }
        }
        
        /// <summary>
        /// VelSetterImpl 的填充码
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl))]
        [System.Diagnostics.DebuggerDisplay("VelSetterImpl 的填充码")]
        public class ShimVelSetterImpl : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl>
        {
            /// <summary>
            /// 初始化新的填充码实例
            /// </summary>
            public ShimVelSetterImpl()
            {
            }

            /// <summary>
            /// 使用给定实例初始化新的填充码
            /// </summary>
            public ShimVelSetterImpl(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl instance) : base(instance)
            {
            }

            /// <summary>
            /// 将填充码设置为在使用默认行为时调用基础实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Unhandled VelSetterImpl members fall back to the real implementation, set
                // independently of the other shimmed types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充码设置为在使用默认行为时调用抛出一个 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // VelSetterImpl members without a delegate throw NotImplementedException under
                // this fallback.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }

            /// <summary>
            /// Sets the behavior of the shims for this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only; the value is attached to the VelSetterImpl type.
                set
                {
                    // Covers every VelSetterImpl member that has no delegate of its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), value);
                }
            }

            /// <summary>
            /// Bind填充码。
            /// </summary>
            public ShimUberspectImpl.ShimVelSetterImpl Bind(NVelocity.Util.Introspection.IVelPropertySet target)
            {
                // Reference check, matching the other Bind methods.
                if ((object)target == null)
                {
                    // Rejects a null target before binding, so nothing changes on failure.
                    throw new System.ArgumentNullException("target");
                }
                // Routes the IVelPropertySet members of the wrapped VelSetterImpl to target for
                // this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, ShimUberspectImpl.ShimVelSetterImpl, NVelocity.Util.Introspection.IVelPropertySet>(this, target);
                // Returns the shim so setup calls chain.
                return this;
            }
        
            /// <summary>
            /// get_Cacheable (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CacheableGet
            {
                // Cacheable on the wrapped VelSetterImpl reports whatever the delegate returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cacheable", 20)]
                set
                {
                    // No parameters and a bool return identify the getter; the detour is bound to
                    // Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, bool>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "get_Cacheable", typeof(bool), new Type[]{});
                }
            }
            /// <summary>
            /// 构造函数 (20)的填充码
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, NVelocity.Util.Introspection.IVelMethod> ConstructorIVelMethod
            {
                // Detours the VelSetterImpl constructor taking only an IVelMethod; the delegate
                // receives the new object and that argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    // One IVelMethod entry in the Type array distinguishes this constructor from
                    // the two-argument one below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), null, ".ctor", typeof(void), new Type[]{typeof(NVelocity.Util.Introspection.IVelMethod)});
                }
            }
            /// <summary>
            /// 构造函数 (20)的填充码
            /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, NVelocity.Util.Introspection.IVelMethod, string> ConstructorIVelMethodString
            {
                // Detours the constructor taking an IVelMethod and a string; a test assigning only
                // ConstructorIVelMethod leaves this one on its real code or fallback.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    // The Type array, IVelMethod then string, selects this overload; both
                    // constructor detours use a null instance and apply to every construction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), null, ".ctor", typeof(void), new Type[]{typeof(NVelocity.Util.Introspection.IVelMethod), typeof(string)});
                }
            }
            /// <summary>
            /// Invoke (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> InvokeObjectObject
            {
                // VelSetterImpl.Invoke takes two objects and returns an object; the delegate
                // receives both and supplies the result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invoke", 20)]
                set
                {
                    // Keyed by two object parameters, which keeps it apart from the one-argument
                    // Invoke of VelGetterImpl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, object, object, object>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "Invoke", typeof(object), new Type[]{typeof(object), typeof(object)});
                }
            }
            /// <summary>
            /// get_MethodName (20)的填充码
            /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MethodNameGet
            {
                // MethodName on the wrapped VelSetterImpl comes from this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MethodName", 20)]
                set
                {
                    // Parameterless getter returning string, limited to Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, string>(), typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), ((Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase)(this)).Instance, "get_MethodName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// VelSetterImpl 实例的填充码。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// get_Cacheable (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, bool> CacheableGet
                {
                    // Cacheable for every VelSetterImpl, taken from the delegate with the receiver
                    // as its argument.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cacheable", 20)]
                    set
                    {
                        // Null instance makes the detour apply across all VelSetterImpl objects.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), null, "get_Cacheable", typeof(bool), new Type[]{});
                    }
                }
                /// <summary>
                /// Invoke (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, object, object, object> InvokeObjectObject
                {
                    // Invoke on all VelSetterImpl objects; the delegate gets the receiver and both
                    // object arguments.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invoke", 20)]
                    set
                    {
                        // Same key as the per-instance InvokeObjectObject: two object parameters
                        // and an object return.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), null, "Invoke", typeof(object), new Type[]{typeof(object), typeof(object)});
                    }
                }
                /// <summary>
                /// get_MethodName (20)的所有实例的填充码。
                /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl, string> MethodNameGet
                {
                    // MethodName for every VelSetterImpl comes from the delegate, which can vary
                    // it by receiver.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MethodName", 20)]
                    set
                    {
                        // Registered with a null instance and the parameterless string-returning
                        // signature of get_MethodName.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.Introspection.UberspectImpl.VelSetterImpl), null, "get_MethodName", typeof(string), new Type[]{});
                    }
                }
            }
        }
    }
}
