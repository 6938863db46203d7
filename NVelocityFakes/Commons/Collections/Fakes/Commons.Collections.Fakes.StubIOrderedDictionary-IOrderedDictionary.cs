/*
 * Test double for IOrderedDictionary. Each of its two members first reports the call to any
 * attached observer. It then runs the matching public delegate field if a test assigned one, and
 * otherwise leaves the outcome to the instance behavior reached through the IStub interface.
 */
namespace Commons.Collections.Fakes {
    using Commons.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(IOrderedDictionary))]
    [DebuggerDisplay("Stub of IOrderedDictionary")]
    [DebuggerNonUserCode]
    public class StubIOrderedDictionary : StubBase<IOrderedDictionary>, IOrderedDictionary {
        
        /// <summary>
        /// Assigning this delegate replaces Insert entirely, and it receives index, key and value
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<int, object, object> InsertInt32ObjectObject;
        
        public FakesDelegates.Action<int> RemoveAtInt32;

        public StubIOrderedDictionary() {
        }

        void Commons.Collections.IOrderedDictionary.Insert(int index, object key, object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer needs a delegate that names the called member, so the explicit
                // interface method is bound through a cast to the interface.
                FakesDelegates.Action<int, object, object> e = ((IOrderedDictionary)this).Insert;
                observer.Enter(typeof(IOrderedDictionary), e, index, key, value);
            }
            FakesDelegates.Action<int, object, object> action = this.InsertInt32ObjectObject;
            if ((action != null)) {
                action(index, key, value);
                return;
            }
            // This runs only when the delegate is null. There is no call-base path here, because
            // an interface has no implementation to fall back to.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIOrderedDictionary>(this, "Commons.Collections.IOrderedDictionary.Insert");
        }
        
        void Commons.Collections.IOrderedDictionary.RemoveAt(int index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> e = ((IOrderedDictionary)this).RemoveAt;
                observer.Enter(typeof(IOrderedDictionary), e, index);
            }
            FakesDelegates.Action<int> action = this.RemoveAtInt32;
            if ((action != null)) {
                action(index);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIOrderedDictionary>(this, "Commons.Collections.IOrderedDictionary.RemoveAt");
        }
    }
}
