/*
 * A Fakes stub subclass of CollectionsUtil that carries only stub configuration: a CallBase flag
 * and per-instance behavior and observer slots. When a slot has not been set, its getter falls
 * back to the current global default from StubBehaviors or StubObservers. No CollectionsUtil
 * members are overridden in this class.
 */
namespace Commons.Collections.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CollectionsUtil 的存根
    /// </summary>
    [DebuggerDisplay("Stub of CollectionsUtil"), DebuggerNonUserCode, StubClass(typeof(CollectionsUtil))]
    public class StubCollectionsUtil : CollectionsUtil, IStub<CollectionsUtil>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// 初始化 <see cref="StubCollectionsUtil"/> 类的新实例。
        /// </summary>
        public StubCollectionsUtil()
        {
            // InitializeStub has an empty body, so construction leaves CallBase false and both
            // slots null.
            this.InitializeStub();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示是否调用与该存根相对应的类型的虚拟成员。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// 获取一个对象，该对象允许您控制在该存根上哪个方法将被调用，或者在调用存根方法之前观察这些调用。
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never returned as is; GetValueOrCurrent substitutes the current
                // default behavior instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取一个对象，该对象允许您较验是否发生了期望的方法调用情况。
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // If no observer has been set on this instance, the current default observer is
                // returned instead.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
