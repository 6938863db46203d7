namespace NVelocity.Runtime.Resource.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///ContentResource 的存根
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.Resource.ContentResource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ContentResource")]
    public class StubContentResource : global::NVelocity.Runtime.Resource.ContentResource, IStub<global::NVelocity.Runtime.Resource.ContentResource>, IStubObservable, IPartialStub, IStub
    {
        #region ContentResource
        #region 构造函数
        /// <summary>
        ///初始化 <see cref="StubContentResource"/> 类的新实例
        /// </summary>
        public StubContentResource()
        {
            // InitializeStub is empty, so a new stub starts with CallBase false, no instance
            // behavior and no observer.
            this.InitializeStub();
        }
        #endregion
        #endregion
        
        #region ContentResource
        #region process01
        #region 布署
        /// <summary>
        ///获取或设置方法的存根实现。
        ///在 NVelocity.Runtime.Resource.ContentResource.process01()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Process01;
        #endregion
        #endregion
        #endregion
        
        #region IStub
        #region 字段
        /// <summary>
        ///获取或设置是在特定存根时调用行为的实际实现。在默认情况下，此值被设置为为存根调用被添加之时传递的基本类行为
        ///在 <see cref="NVelocity.Runtime.Resource.ContentResource"/> <see cref="StubContentResource"/> <see cref="IStub"/>方法。
        /// </summary>
        /// <returns>对调用基本中定义的实际实现的一个引用。值为 <code>true</code>
        ///如果基类行为被调用；否则为 <code>false</code>。</returns>
        private bool ___callBase;
        /// <summary>
        /// This field stays null until set, and the getter then falls back to the current stub
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This field stays null until set, and the getter then falls back to the current stub
        /// observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        
        #region 特性
        /// <summary>
        ///获取或设置是否在特定存根时调用行为的基本类的实际实现。在默认情况下，此值被设置为为存根调用被添加之时传递的基本类行为
        ///在 <see cref="NVelocity.Runtime.Resource.ContentResource"/> <see cref="StubContentResource"/> <see cref="IStub"/> 方法。
        /// </summary>
        /// <returns>对调用基本中定义的实际实现的一个引用。值为 <code>true</code>
        ///如果基类行为被调用；否则为 <code>false</code>。</returns>
        public bool CallBase
        {
            get
            {
                // Returns false unless set, because the field is never initialized.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        #endregion
        
        #region 方法
        /// <summary>
        ///初始化存根类。
        ///初始化成员在此被会调用，从所有存根构造函数。
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
        
        #region 布署
        /// <summary>
        ///获取或设置此存根对象的行为。
        /// </summary>
        /// <returns>一个观察者记录执行的 <see cref="IStubBehavior"/> 对象。</returns>
        /// <remarks>
        ///如果实例行为未设置，此属性会返回 <see cref="StubBehaviors"/> 的当前行为。
        ///如果已设置满足了存根对象方法调用更优先期的实例行为。
        ///对于实例行为设置，当前的行为被完全取代。
        ///要使用基于从来自当前行为的实例行为叠加基础的行为，使用 <see cref="StubBehaviors.ChainBehaviors"/>。
        ///</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current StubBehaviors value, so assigning null restores
                // the shared behavior rather than removing all behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///获取或设置 <see cref="IStubObserver"/> 来记录此实例中的方法的执行
        ///被调用。
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applies to the observer: null means the current StubObservers
                // value is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        #endregion
    }
}
