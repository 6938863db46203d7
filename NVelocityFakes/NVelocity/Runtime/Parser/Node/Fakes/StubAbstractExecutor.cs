/*
 * A Microsoft Fakes stub of AbstractExecutor that lets a test supply the result of Execute(object)
 * through ExecuteObject. Each Execute call first reports itself and its argument to an attached
 * observer. It then returns the delegate's result if the delegate is set, otherwise a value from
 * the instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NVelocity.Runtime.Introspection;
using NVelocity.Util.Introspection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NVelocity.Runtime.Parser.Node.Fakes
{
    /// <summary>Stub type of NVelocity.Runtime.Parser.Node.AbstractExecutor </summary>
    [StubClass(typeof(AbstractExecutor))]
    [DebuggerDisplay("Stub of AbstractExecutor")]
    [DebuggerNonUserCode]
    public class StubAbstractExecutor : AbstractExecutor, IStub<AbstractExecutor>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Execute(Object o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ExecuteObject;

        /// <summary>
        /// Backing flag for CallBase. Execute as written never reads it, so setting it does not
        /// change what Execute returns.
        /// </summary>
        private bool ___callBase;

        private void InitializeStub()
        {
        }
    
        ///<summary>Initializes a new instance</summary>
        public StubAbstractExecutor()
            :
                base()
        {
            // Runs after the parameterless base constructor has completed.
            this.InitializeStub();
        }
    
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        public override object Execute(object o)
        {
            // The observer is entered first, so the call is recorded before the delegate or
            // behavior runs.
            var ___facet = ((IStubObservable)this).InstanceObserver;
            if (___facet != null)
            {
                // Wraps this stub's own Execute as the delegate handed to the observer, together
                // with the argument o.
                var ___delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object>(Execute);
                ___facet.Enter(typeof(NVelocity.Runtime.Introspection.AbstractExecutor), ___delegate, o);
            }
            // A non-null ExecuteObject receives o unchanged, and its return value goes straight
            // back to the caller.
            var ___func = this.ExecuteObject;
            if (___func != null)
            {
                return ___func(o);
            }
            // Without a delegate, the behavior supplies the result for "Execute". The argument o
            // is not passed to it.
            var ___behavior = ((IStub)this).InstanceBehavior;
            var ___result = ___behavior.Result<StubAbstractExecutor, object>(this,"Execute");
            return ___result;
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this instance if one was set, otherwise the
                // current default from StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the observer assigned to this instance if one was set, otherwise the
                // current one from StubObservers. A null result skips the first step of Execute.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;
    }
}
