/*
 * Lets tests replace members of NVelocity's ObjectComparer through the Microsoft Fakes shim
 * runtime. Compare, ComparePrimitive and ReType can be detoured for one wrapped comparer through
 * instance properties, or for every comparer through the matching AllInstances properties. The
 * static CompareObjects method, the public constructor and the type initializer are replaced
 * type-wide by static properties. Bind links the shim to an IComparer target, and the static
 * Behavior setter decides what members without a detour do.
 */
namespace NVelocity.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration.Assemblies;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.SymbolStore;
    using System.Resources;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    /// <summary>用于 NVelocity.Util.ObjectComparer 的填充码
    ///</summary>
    [DebuggerDisplay("ObjectComparer 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NVelocity.Util.ObjectComparer))]
    public class ShimObjectComparer : ShimBase<global::NVelocity.Util.ObjectComparer>
    {
        /// <summary>创建由模拟用户填充的新 ShimObjectComparer。
        ///</summary>
        public ShimObjectComparer()
        {
        }
        
        /// <summary>创建由指定模拟用户填充的新 ShimObjectComparer。
        ///</summary>
        public ShimObjectComparer(global::NVelocity.Util.ObjectComparer instance)
            : base(instance)
        {
        }
        
        /// <summary>将 ShimObjectComparer 的当前实例行为设置为当前行为
        ///(即遵从所有的模拟设置并结转到原来的方法)
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the static Behavior setter, so it affects every ObjectComparer
            // and not only this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimObjectComparer 的当前实例行为设置为未实现
        ///(即遵从所有的模拟设置并抛出“未实现”异常)
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 ShimObjectComparer 的当前实例行为设置为指定行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Only the type and the behavior go to AttachToType, so all ShimObjectComparer
                // objects share one setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.ObjectComparer), value);
            }
        }
        
        /// <summary>将填充的目标绑定到指定实例。
        ///  目标必须可以分配给填充的基础类型。
        ///</summary>
        public ShimObjectComparer Bind(global::System.Collections.IComparer target)
        {
            // A null target is turned away here with an ArgumentNullException naming "target".
            if (target == null)
                throw new ArgumentNullException("target");
            // IComparer is the interface through which target is bound to this shim. Returning
            // this allows chained setup, as in new ShimObjectComparer().Bind(comparer).
            ShimRuntime.Bind<global::NVelocity.Util.ObjectComparer, ShimObjectComparer, global::System.Collections.IComparer>(this, target);
            return this;
        }
        
        /// <summary>设置 ObjectComparer.Compare(Object, Object) 的方法包
        ///</summary>
        public FakesDelegates.Func<object, object, int> CompareObjectObject
        {
            // Uncurrify adds the comparer as the first argument, and this.Instance keeps the
            // detour on the wrapped object. For example, CompareObjectObject = (a, b) => 0 makes
            // only that comparer report every pair as equal.
            [ShimMethod("Compare", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NVelocity.Util.ObjectComparer, object, object, int>(), 
                    typeof(global::NVelocity.Util.ObjectComparer), 
                    this.Instance, 
                    "Compare", typeof(int), 
                    new [] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>设置 ObjectComparer.CompareObjects(Object, Object) 的方法包
        ///</summary>
        public static FakesDelegates.Func<object, object, int> CompareObjectsObjectObject
        {
            // CompareObjects is static, so the delegate is used as it stands, with no Uncurrify
            // step. It replaces the method for all callers and takes the same two objects.
            [ShimMethod("CompareObjects", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::NVelocity.Util.ObjectComparer), 
                    "CompareObjects", typeof(int), 
                    new [] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>设置 ObjectComparer.ComparePrimitive(Object, Object) 的方法包
        ///</summary>
        public FakesDelegates.Func<object, object, int> ComparePrimitiveObjectObject
        {
            // This is registered under "ComparePrimitive" with two object parameters, so it is
            // separate from the Compare detour even though the delegate type is the same; setting
            // one leaves the other in place.
            [ShimMethod("ComparePrimitive", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NVelocity.Util.ObjectComparer, object, object, int>(), 
                    typeof(global::NVelocity.Util.ObjectComparer), 
                    this.Instance, 
                    "ComparePrimitive", typeof(int), 
                    new [] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>设置 ObjectComparer.ObjectComparer() 的方法包
        ///</summary>
        public static FakesDelegates.Action<global::NVelocity.Util.ObjectComparer> Constructor
        {
            // The delegate receives each new ObjectComparer. The null instance and empty parameter
            // list make it replace the public parameterless constructor for every object.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NVelocity.Util.ObjectComparer), 
                    null, 
                    ".ctor", typeof(void), 
                    new Type[] {  });
            }
        }
        
        /// <summary>设置 ObjectComparer.ReType(Object) 的方法包
        ///</summary>
        public FakesDelegates.Func<object, object> ReTypeObject
        {
            // Uncurrify gives the one-argument delegate a receiver slot, and this.Instance
            // confines it to the wrapped comparer. Whatever the delegate returns becomes the
            // ReType result for that comparer only.
            [ShimMethod("ReType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NVelocity.Util.ObjectComparer, object, object>(), 
                    typeof(global::NVelocity.Util.ObjectComparer), 
                    this.Instance, 
                    "ReType", typeof(object), 
                    new [] { typeof(object) });
            }
        }
        
        /// <summary>设置 ObjectComparer.ObjectComparer() 的静态构造函数
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer. It is registered as non-public static and with no
            // parameters, so the Action runs in place of ObjectComparer's static initialization.
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(global::NVelocity.Util.ObjectComparer), 
                    ".cctor", typeof(void), 
                    new Type[] {  });
            }
        }
        /// <summary>用于填充 NVelocity.Util.ObjectComparer 的全部实例
        ///</summary>
        public static class AllInstances
        {
            /// <summary>设置 ObjectComparer.Compare(Object, Object) 的方法包
            ///</summary>
            public static FakesDelegates.Func<global::NVelocity.Util.ObjectComparer, object, object, int> CompareObjectObject
            {
                // The first delegate argument is the comparer that was called. Because the
                // instance passed is null, this replaces Compare on every ObjectComparer.
                [ShimMethod("Compare", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NVelocity.Util.ObjectComparer), 
                        null, 
                        "Compare", typeof(int), 
                        new [] { typeof(object), typeof(object) });
                }
            }
            
            /// <summary>设置 ObjectComparer.ComparePrimitive(Object, Object) 的方法包
            ///</summary>
            public static FakesDelegates.Func<global::NVelocity.Util.ObjectComparer, object, object, int> ComparePrimitiveObjectObject
            {
                // This covers every comparer, like the Compare detour above, but it is registered
                // under the name "ComparePrimitive", so each method can be replaced on its own.
                [ShimMethod("ComparePrimitive", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NVelocity.Util.ObjectComparer), 
                        null, 
                        "ComparePrimitive", typeof(int), 
                        new [] { typeof(object), typeof(object) });
                }
            }
            
            /// <summary>设置 ObjectComparer.ReType(Object) 的方法包
            ///</summary>
            public static FakesDelegates.Func<global::NVelocity.Util.ObjectComparer, object, object> ReTypeObject
            {
                // With a null instance, this ReType delegate applies to all ObjectComparer
                // objects. It receives the comparer and then the object that would have gone to
                // the original ReType.
                [ShimMethod("ReType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NVelocity.Util.ObjectComparer), 
                        null, 
                        "ReType", typeof(object), 
                        new [] { typeof(object) });
                }
            }
        }
    }
}
