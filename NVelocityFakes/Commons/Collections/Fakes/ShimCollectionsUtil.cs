/*
 * Lets tests replace the behavior of CollectionsUtil. Each static setter registers a delegate with
 * the Fakes shim runtime, keyed by the target type, member name, return type and parameter types,
 * so calls to that member are routed to the delegate while shims are active. The Behavior setter
 * sets the fallback for members that have no delegate assigned.
 */
namespace Commons.Collections.Fakes
{
    using Commons.Collections;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>CollectionsUtil 的测试存根</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CollectionsUtil 的填充码")]
    [ShimClass(typeof(CollectionsUtil))]
    public class ShimCollectionsUtil : ShimBase<CollectionsUtil>
    {
        /// <summary>将行为设置为使用在回退委托中执行的代码。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将行为设置为不在回退委托中执行任何代码。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of CollectionsUtil that have no delegate then raise a not-implemented error
            // instead of running their own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置将为此类型定义的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it applies to every instance
                // and to the static members, not just to one shim instance.
                ShimBehaviors.AttachToType(typeof(CollectionsUtil), value);
            }
        }
        /// <summary>初始化 CollectionsUtil 类的一个新的填充实例。</summary>
        public ShimCollectionsUtil(CollectionsUtil instance) : 
                base(instance)
        {
        }
        /// <summary>初始化 CollectionsUtil 类的一个新的填充实例。</summary>
        public ShimCollectionsUtil()
        {
        }

        /// <summary>填充选择器</summary>
        public static FakesDelegates.Action<CollectionsUtil> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the delegate
                // receives the instance being constructed.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(CollectionsUtil),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>填充选择器</summary>
        public static FakesDelegates.Func<IDictionary, object, object, object> PutElementIDictionaryObjectObject
        {
            [ShimMethod("PutElement", 24)]
            set
            {
                // The signature must match exactly, so only PutElement(IDictionary, object,
                // object) returning object is routed to the delegate.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(CollectionsUtil),
                    "PutElement",
                    typeof(object),
                    new Type[]
                    {
                        typeof(IDictionary),
                        typeof(object),
                        typeof(object)
                    });
            }
        }
    }
}
