/*
 * Subclasses VelocityContext as a Microsoft Fakes stub with public delegate fields a test can
 * assign. It overrides Count so the value can come from a delegate, the base class or the stub
 * behaviour. Each constructor forwards its arguments to the matching VelocityContext constructor
 * and then calls InitializeStub. CallBase, InstanceBehavior and InstanceObserver hold the
 * per-instance settings that Count consults.
 */
namespace NVelocity.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of VelocityContext")]
    [StubClass(typeof(VelocityContext))]
    public class StubVelocityContext : VelocityContext, IStub<VelocityContext>, IStubObservable, IPartialStub, IStub
    {
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Once assigned, Count returns this delegate's result, ahead of both CallBase and the
        /// behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> InternalContainsKeyObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> InternalGetKeys01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> InternalGetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> InternalPutStringObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> InternalRemoveObject;
        private bool ___callBase;

        public StubVelocityContext()
        {
            this.InitializeStub();
        }

        public StubVelocityContext(NVelocity.Context.IContext innerContext) : base(innerContext)
        {
            this.InitializeStub();
        }

        public StubVelocityContext(Hashtable context) : base(context)
        {
            this.InitializeStub();
        }

        public StubVelocityContext(Hashtable context, NVelocity.Context.IContext innerContext) : base(context, innerContext)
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

        /// <summary>
        /// Dispatch order: notify the observer, then use CountGet, then base.Count when CallBase is
        /// true, then the instance behaviour. For example, with CountGet = () =&gt; 3 the result is
        /// 3 even if CallBase is true. With CountGet null and CallBase true, the result is
        /// base.Count.
        /// </summary>
        public override int Count
        {
            get
            {
                // The observer hears of every Count read before any dispatch. It receives a
                // delegate bound to the VelocityContext Count getter.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(VelocityContext), (Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(VelocityContext), "Count", true, typeof(int))));
                }
                // Copied to a local, so the delegate checked for null is the one invoked even if
                // the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> countGet = this.CountGet;
                if (countGet != null)
                {
                    return countGet();
                }
                if (this.___callBase)
                {
                    return base.Count;
                }
                // Reached only when CountGet is null and CallBase is false. The behaviour then
                // supplies the result, keyed by the accessor name get_Count.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubVelocityContext, int>(this, "get_Count");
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
