using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NVelocity.Runtime.Introspection;
using NVelocity.Util.Introspection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.BooleanPropertyExecutor </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(BooleanPropertyExecutor))]
    [DebuggerDisplay("Stub of BooleanPropertyExecutor")]
    public class StubBooleanPropertyExecutor : BooleanPropertyExecutor, IStub<BooleanPropertyExecutor>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of PropertyExecutor.DiscoverTypeString(Type clazz, String propertyMethodOrKeyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, string> DiscoverTypeString;
    
        /// <summary>Sets the stub of Execute(Object o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ExecuteObject;

        /// <summary>
        /// Starts false, so the stub begins with fallback behavior rather than base calls.
        /// </summary>
        private bool ___callBase;

        private void InitializeStub()
        {
        }
    
        ///<summary>Initializes a new instance</summary>
        /// <param name="r"/>
        /// <param name="i"/>
        /// <param name="clazz"/>
        /// <param name="propertyName"/>
        public StubBooleanPropertyExecutor(NVelocity.Runtime.IRuntimeLogger r, NVelocity.Util.Introspection.Introspector i, Type clazz, string propertyName)
            :
                base(r, i, clazz, propertyName)
        {
            // The base constructor has already run with r, i, clazz and propertyName, before any
            // stub member could be assigned, so nothing set on this stub affects construction.
            this.InitializeStub();
        }
    
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null instance value defers to the behavior current at the time of the call,
                // read again on each access.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            get
            {
                // Assigning null does not switch observation off; the getter then defers to the
                // current observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;
    }
}
