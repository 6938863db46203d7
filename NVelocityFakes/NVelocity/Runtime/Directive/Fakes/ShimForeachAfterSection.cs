using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NVelocity.Context;
using NVelocity.Runtime.Parser.Node;


namespace NVelocity.Runtime.Directive.Fakes
{
    /// <summary>ForeachAfterSection 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Runtime.Directive.ForeachAfterSection))]
    [System.Diagnostics.DebuggerDisplay("ForeachAfterSection 的填充码")]
    public class ShimForeachAfterSection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Directive.ForeachAfterSection>
    {
        /// <summary>
        /// 初始化所有返回类型为 ForeachAfterSection 的实例方法的一个新填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake body of method get_Section() for all instances.
            /// </summary>
            /// <value>A Func<ForeachAfterSection, ForeachSectionEnum> instance that is the body to run when the method is executed.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.ForeachAfterSection, global::NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet
            {
                // The name and flags must match the public get_Section accessor on
                // ForeachAfterSection, or the shim finds no target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies this body to every ForeachAfterSection, and the
                    // delegate gets the object first. The only signature type is the
                    // ForeachSectionEnum return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.ForeachAfterSection), null, "get_Section", typeof(global::NVelocity.Runtime.Directive.ForeachSectionEnum));
                }
            }
        }
        
        /// <summary>
        /// 初始化 ShimForeachAfterSection 类的新实例，以填充指定的 ForeachAfterSection 的实例。
        /// </summary>
        /// <param name="instance">要填充的 ForeachAfterSection 的实例。</param>
        public ShimForeachAfterSection(global::NVelocity.Runtime.Directive.ForeachAfterSection instance) : 
                base(instance)
        {
        }
        
        /// <summary>初始化 ShimForeachAfterSection 类的新实例，以填充 ForeachAfterSection 的一个新实例。</summary>
        public ShimForeachAfterSection()
        {
        }
        
        /// <summary>
        /// 将当前填充上下文中的所有实例方法设置为它们的预检条件/后检条件行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every unshimmed member to its real body, so only the shimmed
            // parts change.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充上下文中的实例方法设置为具有未实现的行为。
        /// </summary>
        /// <remarks>
        /// 所有的未填充方法都设置了此行为。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed call on this type throw.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>针对当前填充上下文设置默认填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour attaches to the type, so it applies to every ForeachAfterSection
                // in the current shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Directive.ForeachAfterSection), value);
            }
        }
        
        /// <summary>绑定 stub 以模拟接口依赖关系。为方便起见，返回当前实例。</summary>
        /// <param name="target">stub 的目标实例</param>
        public ShimForeachAfterSection Bind(global::NVelocity.Runtime.Directive.IForeachSection target)
        {
            // A null target is rejected here, before anything is registered. A failed call
            // therefore leaves no partial binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IForeachSection members of the wrapped object to the target. Calls
            // made through that interface then reach the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Directive.ForeachAfterSection, ShimForeachAfterSection, global::NVelocity.Runtime.Directive.IForeachSection>(this, target);
            // Returning the shim itself allows chained setup calls.
            return this;
        }
        
        /// <summary>
        /// Sets the fake body of method .ctor().
        /// </summary>
        /// <value>A Action<ForeachAfterSection> instance that is the body to run when the method is executed.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ForeachAfterSection> Constructor
        {
            // The constructor shim is static and type-wide, and its body replaces the real
            // parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives each new object, so a test can wrap it in a shim as it is
                // created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Directive.ForeachAfterSection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake body of method get_Section().
        /// </summary>
        /// <value>A Func<ForeachSectionEnum> instance that is the body to run when the method is executed.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet
        {
            // This is the per-instance form of the get_Section shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify supplies the wrapped object, and Instance limits the fake Section
                // value to it alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Directive.ForeachAfterSection, global::NVelocity.Runtime.Directive.ForeachSectionEnum>(), typeof(global::NVelocity.Runtime.Directive.ForeachAfterSection), Instance, "get_Section", typeof(global::NVelocity.Runtime.Directive.ForeachSectionEnum));
            }
        }
    }
}
