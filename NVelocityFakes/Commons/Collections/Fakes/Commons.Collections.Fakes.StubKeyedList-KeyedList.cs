/*
 * Partial stub of KeyedList that adds only the stub plumbing: a CallBase flag plus a per-instance
 * behavior and observer. It overrides no KeyedList members, so calls on it run the KeyedList code.
 */
namespace Commons.Collections.Fakes {
    using Commons.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    [StubClass(typeof(KeyedList))]
    [DebuggerDisplay("Stub of KeyedList")]
    [DebuggerNonUserCode]
    public class StubKeyedList : KeyedList, IStub<KeyedList>, IStubObservable, IPartialStub {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;

        public StubKeyedList() : 
                base() {
            // InitializeStub has an empty body, so construction does nothing beyond the KeyedList
            // constructor.
            this.InitializeStub();
        }

        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>
        /// When the field is null, GetValueOrCurrent supplies the library's current default
        /// behavior instead.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// This uses the same fallback as the behavior: a null field yields the current default
        /// observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
