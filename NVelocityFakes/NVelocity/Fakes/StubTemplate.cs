/*
 * Subclasses Template as a Microsoft Fakes stub and supplies the CallBase flag plus per-instance
 * behaviour and observer slots. It overrides no Template member, so calls on it run Template's own
 * code.
 */
namespace NVelocity.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    [StubClass(typeof(Template))]
    [DebuggerDisplay("Stub of Template")]
    [DebuggerNonUserCode]
    public class StubTemplate : Template, IStub<Template>, IStubObservable, IPartialStub, IStub
    {
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Process01;
        private bool ___callBase;

        /// <summary>
        /// Runs Template's parameterless constructor first, then InitializeStub, which does nothing
        /// here.
        /// </summary>
        public StubTemplate()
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
                // Falls back to the current global observer when none was assigned, so the getter
                // can return non-null even while the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
