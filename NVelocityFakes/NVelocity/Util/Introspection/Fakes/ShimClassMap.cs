/*
 * Redirects the constructor, the type initializer and three non-public helpers of NVelocity's
 * ClassMap to test delegates through the Microsoft Fakes shim runtime. The two cache-populating
 * methods can be shimmed for the single object this shim wraps, using the instance properties with
 * Uncurrify and base.Instance. They can also be shimmed for every object through AllInstances,
 * where the delegate receives the ClassMap explicitly. MakeMethodKey and the static constructor
 * are static and non-public, so they go through SetShimNonPublicStatic. Members left without a
 * delegate follow the behavior attached by Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
using System;
using System.Reflection;

namespace NVelocity.Util.Introspection.Fakes
{
    /// <summary>
    /// ClassMap 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.Introspection.ClassMap))]
    [global::System.Diagnostics.DebuggerDisplay("ClassMap 的填充码")]
    public class ShimClassMap 
    : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.Introspection.ClassMap>
    {
        /// <summary>
        /// 创建一个新填充实例，该实例在调用填充方法时
        /// 可以替换
        /// NVelocity.Util.Introspection.ClassMap.
        /// </summary>
        public ShimClassMap()
        {
        }
        
        /// <summary>
        /// 使用要填充的特定基础实例创建填充实例，
        /// 该实例不是构造函数实例化的结果。
        /// </summary>
        /// <param name="instance">
        /// 要填充的特定基础实例。
        /// </param>
        public ShimClassMap(global::NVelocity.Util.Introspection.ClassMap instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.Introspection.ClassMap..ctor(NVelocity.Util.Introspection.ClassMap) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.ClassMap> Constructor
        {
            // Targets the public parameterless instance constructor of ClassMap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and an empty type array redirect construction of every ClassMap.
                // The Action receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::NVelocity.Util.Introspection.ClassMap), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// 将对 NVelocity.Util.Introspection.ClassMap.PopulateMethodCache() 的调用替换为委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopulateMethodCache
        {
            // PopulateMethodCache is non-public, so these flags use NonPublic and the setter calls
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulateMethodCache", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless Action into an Action<ClassMap> that ignores
                // its receiver. Passing base.Instance confines the redirect to this shim's object,
                // so other ClassMap objects still fill their method cache normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                             global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.Introspection.ClassMap>(value),
                            typeof(global::NVelocity.Util.Introspection.ClassMap), base.Instance, "PopulateMethodCache", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// 将对 NVelocity.Util.Introspection.ClassMap.PopulatePropertyCache() 的调用替换为委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopulatePropertyCache
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulatePropertyCache", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same single-instance pattern as PopulateMethodCache, for the property cache.
                // Each of the two can be replaced without the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                             global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.Introspection.ClassMap>(value),
                            typeof(global::NVelocity.Util.Introspection.ClassMap), base.Instance, "PopulatePropertyCache", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// 将对 NVelocity.Util.Introspection.ClassMap.MakeMethodKey(System.String,System.Object[]) 的调用替换为委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object[], string> MakeMethodKeyStringObjectArray
        {
            // MakeMethodKey is static and non-public, so the flags are Static | NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeMethodKey", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The types string and object[] pick MakeMethodKey(string, object[]). The
                // delegate's string result replaces the key the real method would build.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.Introspection.ClassMap), "MakeMethodKey", typeof(string), new Type[]{typeof(string), typeof(object[])});
            }
        }
        
        /// <summary>
        /// 将对 NVelocity.Util.Introspection.ClassMap..cctor() 的调用替换为委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is a non-public static method named .cctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replaces the ClassMap static constructor with a parameterless Action, so its
                // static setup can be skipped or replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.Introspection.ClassMap), ".cctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 使填充管道的安排为调用此类型的任何方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ClassMap members defer to the global shim behavior through CurrentProxy.
            ShimClassMap.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充管道的安排不为调用此类型的任何方法
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ClassMap members throw instead of running their code.
            ShimClassMap.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the ClassMap type as a whole. No value is kept in this
                // class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.Introspection.ClassMap), value);
            }
        }
        
        /// <summary>
        /// Holds redirects for every ClassMap object. Each Action takes the receiver as its
        /// argument, so the delegate can tell which object is filling its cache.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将对 NVelocity.Util.Introspection.ClassMap 的所有实例的调用重定向到委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.ClassMap> PopulateMethodCache
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulateMethodCache", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies this PopulateMethodCache redirect to every ClassMap,
                    // not only to a wrapped one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                            typeof(global::NVelocity.Util.Introspection.ClassMap), null, "PopulateMethodCache", typeof(void), new Type[]{});
                }
            }
            
            /// <summary>
            /// 将对 NVelocity.Util.Introspection.ClassMap 的所有实例的调用重定向到委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.Introspection.ClassMap> PopulatePropertyCache
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulatePropertyCache", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every-instance counterpart for PopulatePropertyCache, independent of the
                    // method-cache redirect above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                            typeof(global::NVelocity.Util.Introspection.ClassMap), null, "PopulatePropertyCache", typeof(void), new Type[]{});
                }
            }
        }
    }
}
