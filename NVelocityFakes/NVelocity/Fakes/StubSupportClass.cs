/*
 * Subclasses SupportClass as a Microsoft Fakes stub without overriding any member, so calls on it
 * reach SupportClass's own code. It adds the CallBase flag and the per-instance behaviour and
 * observer slots that the stub interfaces require.
 */
namespace NVelocity.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of SupportClass")]
    [StubClass(typeof(SupportClass))]
    public class StubSupportClass : SupportClass, IStub<SupportClass>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Kept out of serialization. When this is null, the properties below fall back to the
        /// current global setting.
        /// </summary>
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private bool ___callBase;

        public StubSupportClass()
        {
            this.InitializeStub();
        }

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

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behaviour if one was set, otherwise the current one from
                // StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
